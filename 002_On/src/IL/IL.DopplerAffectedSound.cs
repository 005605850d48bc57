/*
 * Makes DopplerAffectedSound's (string, bool) constructor editable at the IL level. Adding a
 * manipulator registers it with HookEndpointManager.Modify on the reflected constructor, and
 * removing it calls Unmodify with the same pair. Only the constructor is exposed for this type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL
{
    public static class DopplerAffectedSound
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.DopplerAffectedSound.hook_ctor>(typeof(global::DopplerAffectedSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Pass the same manipulator instance used when adding.
                HookEndpointManager.Unmodify<On.DopplerAffectedSound.hook_ctor>(typeof(global::DopplerAffectedSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
