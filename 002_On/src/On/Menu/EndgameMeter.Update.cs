/*
 * Publishes EndgameMeter.Update as an event. Each accessor reflects the method and passes it, with
 * the handler, to HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        /// <summary>
        /// Only EndgameMeter's own Update is affected; the nested meters' Update events target
        /// other types.
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array matches the parameterless Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::Menu.EndgameMeter)
                .GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            // Removal uses the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::Menu.EndgameMeter)
                .GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
        }

    }
}
