/*
 * Exposes IL-editing events for the Menu.GhostEncounterScreen constructor and its GetDataFromGame
 * method. Each event passes the subscriber's manipulator and the reflected target to
 * HookEndpointManager.Modify on add and to Unmodify on remove.
 */
namespace IL.Menu
{
    public static class GhostEncounterScreen
    {
        /// <summary>
        /// The constructor lookup uses the same (ProcessManager, ProcessManager.ProcessID)
        /// signature as the GetConstructor call in On.Menu.GhostEncounterScreen. Detours and IL
        /// edits therefore land on the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Add and remove share one line, but each performs its own reflection lookup with
            // identical arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.GhostEncounterScreen.hook_ctor>(typeof(global::Menu.GhostEncounterScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.GhostEncounterScreen.hook_ctor>(typeof(global::Menu.GhostEncounterScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
        }
        /// <summary>
        /// GetDataFromGame is matched as an instance method taking a
        /// KarmaLadderScreen.SleepDeathScreenDataPackage, a type nested in KarmaLadderScreen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDataFromGame
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.GhostEncounterScreen.hook_GetDataFromGame>(typeof(global::Menu.GhostEncounterScreen).GetMethod("GetDataFromGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.GhostEncounterScreen.hook_GetDataFromGame>(typeof(global::Menu.GhostEncounterScreen).GetMethod("GetDataFromGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
        }
    }
}
