/*
 * Exposes one static event that hands a subscribed IL manipulator to MonoMod's
 * HookEndpointManager.Modify for the parameterless instance constructor of
 * Stove.Sample.CloudFile.CloudFileSample, and passes an unsubscribed one to Unmodify.
 */
using MonoMod.Cil;
using System;

namespace IL.Stove.Sample.CloudFile
{
    public static class CloudFileSample
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array matches only a constructor taking no parameters, and the
                // binding flags admit public and non-public ones alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Stove.Sample.CloudFile.CloudFileSample.hook_ctor>(typeof(global::Stove.Sample.CloudFile.CloudFileSample).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup, so Unmodify receives the constructor
                // that the manipulator was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Stove.Sample.CloudFile.CloudFileSample.hook_ctor>(typeof(global::Stove.Sample.CloudFile.CloudFileSample).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
