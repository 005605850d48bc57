/*
 * Exposes EndgameMeter.AnyChangeToShow as an event. Subscribing installs a hook_AnyChangeToShow
 * detour on that instance method, and unsubscribing takes it off again.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        /// <summary>
        /// The method is looked up by reflection in both add and remove, so both accessors resolve
        /// the same parameterless overload.
        /// </summary>
        public static event hook_AnyChangeToShow AnyChangeToShow {
            // Public and NonPublic flags together let a private target be found, and the empty
            // Type array picks the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnyChangeToShow>(
                typeof(global::Menu.EndgameMeter)
                .GetMethod("AnyChangeToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            // Passes on the handler given at subscription, so HookEndpointManager can detach that
            // detour.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnyChangeToShow>(
                typeof(global::Menu.EndgameMeter)
                .GetMethod("AnyChangeToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
        }

    }
}
