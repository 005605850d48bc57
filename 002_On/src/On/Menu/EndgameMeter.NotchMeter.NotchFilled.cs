/*
 * Makes NotchMeter.NotchFilled hookable through an event. Each accessor reflects NotchFilled(int)
 * and passes it, with the handler, to HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class NotchMeter {

            /// <summary>
            /// Subscribe with a hook_NotchFilled.
            /// </summary>
            public static event hook_NotchFilled NotchFilled {
                // The Type array holds int, so an overload with another parameter type would not
                // match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotchFilled>(
                    typeof(global::Menu.EndgameMeter.NotchMeter)
                    .GetMethod("NotchFilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null)
                    , value);
                // Removal uses the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotchFilled>(
                    typeof(global::Menu.EndgameMeter.NotchMeter)
                    .GetMethod("NotchFilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null)
                    , value);
            }

        }

    }
}
