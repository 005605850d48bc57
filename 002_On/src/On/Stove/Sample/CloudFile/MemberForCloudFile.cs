/*
 * Wraps the no-argument instance constructor of Stove.Sample.CloudFile.MemberForCloudFile in an
 * event. Adding a hook_ctor handler calls HookEndpointManager.Add and removing it calls Remove. A
 * registered handler runs in place of the constructor: it receives orig and the new instance, and
 * it decides whether the original initialisation happens by invoking orig(self).
 */
using System;

namespace On.Stove.Sample.CloudFile
{
    public static class MemberForCloudFile
    {
        public static event MemberForCloudFile.hook_ctor ctor
        {
            add
            {
                // The empty parameter-type array limits the match to a constructor taking nothing,
                // whatever its accessibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MemberForCloudFile.hook_ctor>(typeof(global::Stove.Sample.CloudFile.MemberForCloudFile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The handler passed to Remove must equal the one passed to Add for the
                // registration to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MemberForCloudFile.hook_ctor>(typeof(global::Stove.Sample.CloudFile.MemberForCloudFile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook receives orig followed by self; code placed before or after orig(self) runs
        /// around the original constructor, and not calling it suppresses that constructor's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MemberForCloudFile.orig_ctor orig, global::Stove.Sample.CloudFile.MemberForCloudFile self);

        /// <summary>
        /// Call form of the wrapped constructor, with the instance supplied as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Stove.Sample.CloudFile.MemberForCloudFile self);
    }
}
