/*
 * Publishes FloatMeter.RemoveSprites as an event so code can wrap that method. The add and remove
 * accessors each reflect the method and pass it, with the handler, to HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class FloatMeter {

            /// <summary>
            /// Handlers must match hook_RemoveSprites from the companion delegate declarations.
            /// </summary>
            public static event hook_RemoveSprites RemoveSprites {
                // The empty Type array limits the lookup to a RemoveSprites overload with no
                // parameters, and the Instance flag excludes static methods.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(
                    typeof(global::Menu.EndgameMeter.FloatMeter)
                    .GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
                // Uses the same lookup as add, so removal targets the method the handler was
                // attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(
                    typeof(global::Menu.EndgameMeter.FloatMeter)
                    .GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
            }

        }

    }
}
