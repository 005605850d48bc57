/*
 * Gives Meter.AllColorsViaThis an event so handlers can wrap it. The handler type is the
 * hook_AllColorsViaThis delegate declared in another partial of Meter, and both accessors reflect
 * the method and forward to HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            /// <summary>
            /// A handler gets the Color and timeStacker and returns the Color that callers receive.
            /// </summary>
            public static event hook_AllColorsViaThis AllColorsViaThis {
                // The Type array lists Color then float, mirroring the delegate's parameters after
                // self; reordering either side breaks the match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllColorsViaThis>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetMethod("AllColorsViaThis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float)}, null)
                    , value);
                // Removal uses the identical lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllColorsViaThis>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetMethod("AllColorsViaThis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float)}, null)
                    , value);
            }

        }

    }
}
