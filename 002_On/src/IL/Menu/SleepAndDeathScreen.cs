/*
 * Lets a subscriber rewrite the IL of instance members of Menu.SleepAndDeathScreen. Each static
 * event uses reflection to find its target method or constructor. Adding a handler with += passes
 * the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, and -= passes it to Unmodify
 * after repeating the same lookup. The On hook delegate given as the generic argument pairs each
 * IL edit with the matching On endpoint. The class keeps no fields, so the lookup runs again on
 * every add and remove.
 */
namespace IL.Menu {
    /// <summary>
    /// Patch container.
    /// </summary>
    public static class SleepAndDeathScreen {
        /// <summary>
        /// Add to modify IL code in StarveLabelAlpha(float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StarveLabelAlpha {
            // The lookup searches both Public and NonPublic members, but only instance ones,
            // because BindingFlags.Static is absent. It picks the StarveLabelAlpha overload that
            // takes a single float argument, so a static method of that name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_StarveLabelAlpha>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("StarveLabelAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            // Repeats the add accessor's reflection call word for word, so Unmodify receives the
            // same method that Modify was given. If the target signature changes, both accessors
            // must be edited together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_StarveLabelAlpha>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("StarveLabelAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in FoodMeterXPos(float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FoodMeterXPos {
            // Follows the same pattern as StarveLabelAlpha. The one-element float array selects
            // the FoodMeterXPos overload with a single float parameter, and an overload with a
            // different parameter count cannot match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_FoodMeterXPos>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("FoodMeterXPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            // Mirrors the add accessor. The name string and the parameter array must stay
            // identical to it, or removal would target a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_FoodMeterXPos>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("FoodMeterXPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in SleepAndDeathScreen(ProcessManager, ID).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor, which takes no name, so only the
            // parameter array tells overloads apart. Here it is (ProcessManager,
            // ProcessManager.ProcessID), where ProcessID is a type nested inside ProcessManager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_ctor>(typeof(global::Menu.SleepAndDeathScreen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            // Removal repeats the constructor lookup. The type argument hook_ctor ties this IL
            // edit to the On endpoint for the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_ctor>(typeof(global::Menu.SleepAndDeathScreen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in AddBkgIllustration().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddBkgIllustration {
            // An empty Type array limits the match to an AddBkgIllustration that takes no
            // parameters. Any overload with arguments is skipped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_AddBkgIllustration>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddBkgIllustration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Uses the same parameterless lookup as the add accessor, so the manipulator is
            // removed from the method it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_AddBkgIllustration>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddBkgIllustration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Targets the parameterless instance Update declared on or inherited by
            // SleepAndDeathScreen, since typeof names that class as the one to search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_Update>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Mirrors the add accessor, so the same Update is passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_Update>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in GrafUpdate(float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate {
            // GrafUpdate has the same one-float shape as StarveLabelAlpha and FoodMeterXPos. Only
            // the name string keeps the three lookups apart, so a typo there would resolve a
            // different member or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_GrafUpdate>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            // Uses the same name and float parameter as the add accessor, so removal reaches the
            // same GrafUpdate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_GrafUpdate>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in Singal(MenuObject, string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Singal {
            // The string Singal is matched by name with case sensitivity, because
            // BindingFlags.IgnoreCase is not set. It is combined with the (MenuObject, string)
            // parameter list. Renaming this event would not change which method is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_Singal>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            // Mirrors the add accessor, using the same name and the same two-parameter array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_Singal>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in AddPassageButton(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddPassageButton {
            // AddPassageButton is selected by its single bool parameter. A parameterless method of
            // the same name would fail the count check and not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_AddPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddPassageButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Mirrors the add accessor, using the same one-bool lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_AddPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddPassageButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in AddExpeditionPassageButton().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddExpeditionPassageButton {
            // This is a parameterless lookup. It differs from AddPassageButton(bool) above in both
            // name and parameter list, so each event reaches its own method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_AddExpeditionPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddExpeditionPassageButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Mirrors the add accessor with the same empty parameter array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_AddExpeditionPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddExpeditionPassageButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in UpdateInfoText().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInfoText {
            // Finds the parameterless UpdateInfoText among instance members, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_UpdateInfoText>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Mirrors the add accessor, so Unmodify targets the same UpdateInfoText.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_UpdateInfoText>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in GetDataFromGame(KarmaLadderScreen.SleepDeathScreenDataPackage).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDataFromGame {
            // The parameter is the nested type KarmaLadderScreen.SleepDeathScreenDataPackage,
            // referenced through its outer class in the Menu namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_GetDataFromGame>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("GetDataFromGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
            // Mirrors the add accessor, using the same nested parameter type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_GetDataFromGame>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("GetDataFromGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in FoodCountDownDone().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FoodCountDownDone {
            // Finds the parameterless instance FoodCountDownDone. As with every accessor here, the
            // MethodBase is not stored between calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_FoodCountDownDone>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("FoodCountDownDone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Mirrors the add accessor with the same empty parameter array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_FoodCountDownDone>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("FoodCountDownDone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in CommunicateWithUpcomingProcess(MainLoopProcess).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommunicateWithUpcomingProcess {
            // The lookup uses MainLoopProcess as the declared parameter type. Which method is
            // found depends only on these types, not on any object passed at run time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepAndDeathScreen.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::MainLoopProcess) }, null), value);
            // Mirrors the add accessor, so the same CommunicateWithUpcomingProcess is handed to
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepAndDeathScreen.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::MainLoopProcess) }, null), value);
        }
    }
}
