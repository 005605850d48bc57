/*
 * Exposes Meter.Alpha as an event. Its accessors locate Alpha(float) by reflection and register or
 * unregister the hook with HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            /// <summary>
            /// Subscribe with a hook_Alpha. While the handler stays attached, the float it returns
            /// becomes Alpha's result.
            /// </summary>
            public static event hook_Alpha Alpha {
                // The single float in the Type array selects the one-parameter overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Alpha>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetMethod("Alpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null)
                    , value);
                // Unsubscribing performs the same lookup before removing.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Alpha>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetMethod("Alpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null)
                    , value);
            }

        }

    }
}
