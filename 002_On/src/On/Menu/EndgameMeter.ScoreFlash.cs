/*
 * Makes EndgameMeter.ScoreFlash hookable through an event. The accessors reflect the method and
 * forward it, with the handler, to HookEndpointManager.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        /// <summary>
        /// Subscribe with a hook_ScoreFlash.
        /// </summary>
        public static event hook_ScoreFlash ScoreFlash {
            // Public, non-public and instance flags, with an empty Type array, find the
            // parameterless ScoreFlash.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScoreFlash>(
                typeof(global::Menu.EndgameMeter)
                .GetMethod("ScoreFlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            // Detaching uses the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScoreFlash>(
                typeof(global::Menu.EndgameMeter)
                .GetMethod("ScoreFlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
        }

    }
}
