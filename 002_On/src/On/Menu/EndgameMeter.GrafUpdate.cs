/*
 * Turns EndgameMeter.GrafUpdate into an event. Attaching a hook_GrafUpdate installs a detour on
 * that instance method, and detaching removes it.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        /// <summary>
        /// This GrafUpdate is separate from the nested meters' own GrafUpdate events, which reflect
        /// on other types.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate {
            // Looks up GrafUpdate(float) on EndgameMeter with public and non-public instance
            // flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(
                typeof(global::Menu.EndgameMeter)
                .GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null)
                , value);
            // Detaches using the same lookup and the same handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(
                typeof(global::Menu.EndgameMeter)
                .GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null)
                , value);
        }

    }
}
