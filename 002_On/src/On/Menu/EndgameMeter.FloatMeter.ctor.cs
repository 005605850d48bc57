/*
 * Wraps the FloatMeter constructor rather than a named method. The event accessors find it with
 * GetConstructor and register or unregister the handler with HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class FloatMeter {

            /// <summary>
            /// Handlers added here run for FloatMeter instances built after subscribing; objects
            /// already constructed are not affected.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor takes no name, so the single-element Type array holding
                // EndgameMeter is what singles out this overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Menu.EndgameMeter.FloatMeter)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.EndgameMeter)}, null)
                    , value);
                // Repeats the constructor lookup so the handler is detached from the same
                // ConstructorInfo.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Menu.EndgameMeter.FloatMeter)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.EndgameMeter)}, null)
                    , value);
            }

        }

    }
}
