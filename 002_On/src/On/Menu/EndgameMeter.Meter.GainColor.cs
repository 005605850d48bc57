/*
 * Exposes Meter.GainColor as an event. Its accessors reflect GainColor(float, float) on Meter and
 * forward the method found, plus the handler, to HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            /// <summary>
            /// Subscribe with a hook_GainColor.
            /// </summary>
            public static event hook_GainColor GainColor {
                // The Type array is float, float, matching timeStacker and colorCue in order; a
                // one-float array would match a different overload, not this one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GainColor>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetMethod("GainColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float)}, null)
                    , value);
                // Removal uses the same two-float lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GainColor>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetMethod("GainColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float)}, null)
                    , value);
            }

        }

    }
}
