/*
 * Lets callers wrap the parameterless instance constructor of
 * Stove.Sample.CloudFile.CloudFileSample. Subscribing a hook_ctor handler registers it with
 * HookEndpointManager.Add, and unsubscribing passes it to Remove. While registered, the handler
 * runs in place of the constructor, receiving an orig_ctor delegate and the instance being built,
 * and it runs the original body only if it calls orig(self).
 */
using System;
namespace On.Stove.Sample.CloudFile
{
    public static class CloudFileSample
    {
        public static event CloudFileSample.hook_ctor ctor
        {
            add
            {
                // Only a constructor with no parameters is matched, public or non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CloudFileSample.hook_ctor>(typeof(global::Stove.Sample.CloudFile.CloudFileSample).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove needs a handler equal to the one given to Add, and the same constructor
                // lookup, to take the hook off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CloudFileSample.hook_ctor>(typeof(global::Stove.Sample.CloudFile.CloudFileSample).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape: the original as orig, then the object under construction; leaving out the
        /// orig(self) call skips the original constructor body. EditorBrowsable(Never) hides the
        /// type from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CloudFileSample.orig_ctor orig, global::Stove.Sample.CloudFile.CloudFileSample self);

        /// <summary>
        /// Mirrors the constructor's call form with the instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Stove.Sample.CloudFile.CloudFileSample self);
    }
}
