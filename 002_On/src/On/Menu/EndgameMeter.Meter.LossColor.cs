/*
 * Makes Meter.LossColor hookable through an event. The method is reflected on each add and remove
 * and handed, with the handler, to HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            /// <summary>
            /// Subscribe with a hook_LossColor.
            /// </summary>
            public static event hook_LossColor LossColor {
                // Two floats in the Type array pick LossColor(float, float), and their order must
                // match orig_LossColor's parameters after self.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LossColor>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetMethod("LossColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float)}, null)
                    , value);
                // Removal uses the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LossColor>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetMethod("LossColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float)}, null)
                    , value);
            }

        }

    }
}
