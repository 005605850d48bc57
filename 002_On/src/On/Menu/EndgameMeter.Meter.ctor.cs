/*
 * Makes the Meter constructor hookable. The event accessors locate it with GetConstructor and
 * register or unregister the handler with HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            /// <summary>
            /// Subscribing affects Meter objects constructed afterwards.
            /// </summary>
            public static event hook_ctor ctor {
                // The Type array with a single EndgameMeter entry selects this constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.EndgameMeter)}, null)
                    , value);
                // Detaching uses the same constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Menu.EndgameMeter.Meter)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.EndgameMeter)}, null)
                    , value);
            }

        }

    }
}
