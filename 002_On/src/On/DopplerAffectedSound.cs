/*
 * Provides a single detour hook for DopplerAffectedSound's (string, bool) constructor. Subscribing
 * hands the hook and the reflected constructor to HookEndpointManager.Add, and unsubscribing hands
 * them to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class DopplerAffectedSound
    {
        public static event On.DopplerAffectedSound.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.DopplerAffectedSound.hook_ctor>(typeof(global::DopplerAffectedSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.DopplerAffectedSound.hook_ctor>(typeof(global::DopplerAffectedSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DopplerAffectedSound self, string sample, bool inherited);

        /// <summary>
        /// The hook gets orig first. Calling orig(self, sample, inherited) runs the original
        /// constructor, so a hook that skips it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DopplerAffectedSound self, string sample, bool inherited);
    }
}
