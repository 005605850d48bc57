/*
 * Exposes NotchMeter.GrafUpdate as an event. Its accessors find GrafUpdate(float) on NotchMeter
 * and attach or detach handlers through HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class NotchMeter {

            /// <summary>
            /// The type is NotchMeter's hook_GrafUpdate; the same-named delegates on the other
            /// meter classes take a different self type and do not fit.
            /// </summary>
            public static event hook_GrafUpdate GrafUpdate {
                // One float in the Type array matches the single parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(
                    typeof(global::Menu.EndgameMeter.NotchMeter)
                    .GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null)
                    , value);
                // Detaching uses the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(
                    typeof(global::Menu.EndgameMeter.NotchMeter)
                    .GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null)
                    , value);
            }

        }

    }
}
