/*
 * Provides one static event whose add accessor registers an IL manipulator on the no-argument
 * instance constructor of Stove.Sample.CloudFile.MemberForCloudFile through
 * HookEndpointManager.Modify, and whose remove accessor undoes it with Unmodify.
 */
using MonoMod.Cil;
using System;

namespace IL.Stove.Sample.CloudFile
{
    public static class MemberForCloudFile
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The zero-length parameter list restricts the match to a constructor with no
                // arguments, whether it is public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Stove.Sample.CloudFile.MemberForCloudFile.hook_ctor>(typeof(global::Stove.Sample.CloudFile.MemberForCloudFile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated here, so a subscriber must unsubscribe with an equal
                // handler for Unmodify to pair it with the earlier Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Stove.Sample.CloudFile.MemberForCloudFile.hook_ctor>(typeof(global::Stove.Sample.CloudFile.MemberForCloudFile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
