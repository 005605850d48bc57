/*
 * Exposes the six-argument EndgameMeter constructor as an event. Subscribing reflects it with
 * GetConstructor and registers the handler via HookEndpointManager, and unsubscribing does the
 * reverse.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        /// <summary>
        /// Handlers run for EndgameMeter objects built after subscribing.
        /// </summary>
        public static event hook_ctor ctor {
            // The Type array lists Menu, MenuObject, Vector2, EndgameTracker, FContainer,
            // FContainer in parameter order, and it must match orig_ctor's parameters after self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Menu.EndgameMeter)
                .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::WinState.EndgameTracker), typeof(global::FContainer), typeof(global::FContainer)}, null)
                , value);
            // Removal uses the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Menu.EndgameMeter)
                .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::WinState.EndgameTracker), typeof(global::FContainer), typeof(global::FContainer)}, null)
                , value);
        }

    }
}
