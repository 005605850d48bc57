/*
 * Provides detour hooks for Menu.GhostEncounterScreen. Subscribing a hook delegate registers it
 * with HookEndpointManager.Add against the reflected constructor or the GetDataFromGame method,
 * and unsubscribing calls Remove with the same target. Each hook receives an orig delegate for the
 * original code, followed by the instance and the arguments, and runs in place of that code. The
 * original code therefore runs only when the hook invokes orig.
 */
namespace On.Menu
{
    public static class GhostEncounterScreen
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Registers the hook against the constructor taking (ProcessManager,
                // ProcessManager.ProcessID). The lookup is rebuilt here and again in remove rather
                // than stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.GhostEncounterScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }
            remove
            {
                // Must use the same constructor signature as add so that Remove is given the
                // MethodBase the hook was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.GhostEncounterScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }
        }

        public static event hook_GetDataFromGame GetDataFromGame
        {
            add
            {
                // The target is found by its exact name plus one SleepDeathScreenDataPackage
                // parameter, so a GetDataFromGame overload with a different parameter list would
                // not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDataFromGame>(typeof(global::Menu.GhostEncounterScreen).GetMethod("GetDataFromGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDataFromGame>(typeof(global::Menu.GhostEncounterScreen).GetMethod("GetDataFromGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists; they
        /// stay public so they can be used in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.GhostEncounterScreen self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDataFromGame(global::Menu.GhostEncounterScreen self, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);

        /// <summary>
        /// A hook_ctor receives orig_ctor first, then the screen being built and the constructor
        /// arguments. Calling orig(self, manager, ID) runs the original constructor body; not
        /// calling it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.GhostEncounterScreen self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
        /// <summary>
        /// Same shape for GetDataFromGame: orig, then self and package. The result is void, so a
        /// hook can run code before or after orig but has no value to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDataFromGame(orig_GetDataFromGame orig, global::Menu.GhostEncounterScreen self, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);
    }
}
