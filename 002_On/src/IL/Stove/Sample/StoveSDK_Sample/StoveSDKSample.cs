/*
 * Publishes a static event that attaches a subscribed IL manipulator to the parameterless instance
 * constructor of Stove.Sample.StoveSDK_Sample.StoveSDKSample via HookEndpointManager.Modify, and
 * detaches it via Unmodify on unsubscription.
 */
using System;
using MonoMod.Cil;

namespace IL.Stove.Sample.StoveSDK_Sample
{
        public static class StoveSDKSample
        {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Passing an empty Type array means only a constructor declared with no parameters
                // is selected, including non-public ones.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Stove.Sample.StoveSDK_Sample.StoveSDKSample.hook_ctor>(typeof(global::Stove.Sample.StoveSDK_Sample.StoveSDKSample).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify gets the same constructor and the same handler, which is what links
                // this removal to the matching add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Stove.Sample.StoveSDK_Sample.StoveSDKSample.hook_ctor>(typeof(global::Stove.Sample.StoveSDK_Sample.StoveSDKSample).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
