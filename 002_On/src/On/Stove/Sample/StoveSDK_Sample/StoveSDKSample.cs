/*
 * Makes the parameterless instance constructor of Stove.Sample.StoveSDK_Sample.StoveSDKSample
 * hookable through one static event. Subscribing a hook_ctor handler hands it to
 * HookEndpointManager.Add, and unsubscribing hands it to Remove. While it is attached, the handler
 * runs in place of the constructor with orig and the instance being created, and it runs the
 * original constructor only by calling orig(self).
 */
using System;

namespace On.Stove.Sample.StoveSDK_Sample
{
    public static class StoveSDKSample
    {
        public static event StoveSDKSample.hook_ctor ctor
        {
            add
            {
                // Only a constructor with zero parameters qualifies, and both public and
                // non-public ones are searched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StoveSDKSample.hook_ctor>(typeof(global::Stove.Sample.StoveSDK_Sample.StoveSDKSample).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated so that Remove targets the same constructor, and the
                // handler must equal the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StoveSDKSample.hook_ctor>(typeof(global::Stove.Sample.StoveSDK_Sample.StoveSDKSample).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler gets orig first, then the instance; whatever it does before or after
        /// orig(self) wraps the original, and skipping orig skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(StoveSDKSample.orig_ctor orig, global::Stove.Sample.StoveSDK_Sample.StoveSDKSample self);

        /// <summary>
        /// Same call form as the constructor, with self standing for the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Stove.Sample.StoveSDK_Sample.StoveSDKSample self);
    }
}
