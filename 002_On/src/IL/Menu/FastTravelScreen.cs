/*
 * Exposes IL-editing hook points for Menu.FastTravelScreen as static events, one for each target
 * method or constructor. Each event's add accessor looks up its target by reflection and passes
 * the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, so the manipulator can
 * rewrite that method's IL. The remove accessor repeats the same lookup and passes the same
 * delegate to Unmodify. Nothing is cached between calls: every add and every remove redoes the
 * reflection lookup. Each call uses the same-named hook delegate type from
 * On.Menu.FastTravelScreen as its type argument. Subscriptions can be added and removed in any
 * order.
 */
namespace IL.Menu
{
    /// <summary>
    /// The class has only events and no fields, so no subscription is stored here; each one is
    /// handed straight to HookEndpointManager.
    /// </summary>
    public static class FastTravelScreen
    {
        /// <summary>
        /// GetRegionOrder is looked up with the Static flag and an empty parameter array, so only a
        /// parameterless static method matches. BindingFlags filters static and instance members
        /// separately, so Instance alone would not find a static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRegionOrder
        {
            // Public and NonPublic are combined so the lookup succeeds whatever the target's
            // access level. The null binder and null modifiers leave overload choice to the exact
            // Type array, so the match is by name and parameter types together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_GetRegionOrder>(typeof(global::Menu.FastTravelScreen).GetMethod("GetRegionOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            // Must repeat the add accessor's name, flags and parameter types exactly. Otherwise
            // Unmodify would be given a different MethodBase from the one Modify received, and the
            // removal would not reach the method the manipulator was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_GetRegionOrder>(typeof(global::Menu.FastTravelScreen).GetMethod("GetRegionOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// GetConstructor is needed here because GetMethod does not return constructors. It selects
        /// the instance constructor whose parameters are exactly (ProcessManager,
        /// ProcessManager.ProcessID).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A manipulator added here edits the constructor body itself. Its IL change therefore
            // reaches every FastTravelScreen created through this constructor signature while the
            // manipulator stays registered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_ctor>(typeof(global::Menu.FastTravelScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_ctor>(typeof(global::Menu.FastTravelScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
        }
        /// <summary>
        /// Update is matched as a parameterless instance method. Because the Type array is empty,
        /// an Update overload that takes arguments would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_Update>(typeof(global::Menu.FastTravelScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_Update>(typeof(global::Menu.FastTravelScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// GrafUpdate is resolved by its single float parameter. For example, Type[] {
        /// typeof(float) } matches GrafUpdate(float) but not GrafUpdate(double) or an overload with
        /// two arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_GrafUpdate>(typeof(global::Menu.FastTravelScreen).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_GrafUpdate>(typeof(global::Menu.FastTravelScreen).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The string Singal is compared with method names exactly as written. IgnoreCase is not
        /// among the flags, so the match is case-sensitive. The parameters are one Menu.MenuObject
        /// and one string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Singal
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_Singal>(typeof(global::Menu.FastTravelScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_Singal>(typeof(global::Menu.FastTravelScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
        /// <summary>
        /// ShutDownProcess is found as a parameterless instance method, in the same way as Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShutDownProcess
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_ShutDownProcess>(typeof(global::Menu.FastTravelScreen).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_ShutDownProcess>(typeof(global::Menu.FastTravelScreen).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// StepRegion, InitiateRegionSwitch, FinalizeRegionSwitch,
        /// AddWorldLoaderResultToLoadedWorlds and SelectNewShelter all take a single int. Only the
        /// name string tells their lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StepRegion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_StepRegion>(typeof(global::Menu.FastTravelScreen).GetMethod("StepRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_StepRegion>(typeof(global::Menu.FastTravelScreen).GetMethod("StepRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The MethodInfo is looked up afresh on each add and each remove; no variable carries it
        /// from one accessor to the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateRegionSwitch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_InitiateRegionSwitch>(typeof(global::Menu.FastTravelScreen).GetMethod("InitiateRegionSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_InitiateRegionSwitch>(typeof(global::Menu.FastTravelScreen).GetMethod("InitiateRegionSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// FinalizeRegionSwitch is resolved separately from InitiateRegionSwitch. A manipulator on
        /// one leaves the other's IL unchanged unless it is subscribed there as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FinalizeRegionSwitch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_FinalizeRegionSwitch>(typeof(global::Menu.FastTravelScreen).GetMethod("FinalizeRegionSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_FinalizeRegionSwitch>(typeof(global::Menu.FastTravelScreen).GetMethod("FinalizeRegionSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the second static target besides GetRegionOrder, so the Static flag is required.
        /// Its single parameter is a Menu.MenuScene.SceneID, a type nested in MenuScene.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSubtitleLabelOffset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_GetSubtitleLabelOffset>(typeof(global::Menu.FastTravelScreen).GetMethod("GetSubtitleLabelOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.MenuScene.SceneID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_GetSubtitleLabelOffset>(typeof(global::Menu.FastTravelScreen).GetMethod("GetSubtitleLabelOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.MenuScene.SceneID) }, null), value);
        }
        /// <summary>
        /// Matches the instance method named GetAccessibleShelterNamesOfRegion that takes exactly
        /// one string. An overload with any other parameter list is ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAccessibleShelterNamesOfRegion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_GetAccessibleShelterNamesOfRegion>(typeof(global::Menu.FastTravelScreen).GetMethod("GetAccessibleShelterNamesOfRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_GetAccessibleShelterNamesOfRegion>(typeof(global::Menu.FastTravelScreen).GetMethod("GetAccessibleShelterNamesOfRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Takes one int, like StepRegion, so the name string is what picks this method out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddWorldLoaderResultToLoadedWorlds
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_AddWorldLoaderResultToLoadedWorlds>(typeof(global::Menu.FastTravelScreen).GetMethod("AddWorldLoaderResultToLoadedWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_AddWorldLoaderResultToLoadedWorlds>(typeof(global::Menu.FastTravelScreen).GetMethod("AddWorldLoaderResultToLoadedWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// SelectNewShelter also takes one int and is found only by name plus that single
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SelectNewShelter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_SelectNewShelter>(typeof(global::Menu.FastTravelScreen).GetMethod("SelectNewShelter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_SelectNewShelter>(typeof(global::Menu.FastTravelScreen).GetMethod("SelectNewShelter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// GetOwnerType, FoodCountDownDone, SpawnChoiceMenu, DestroyChoiceMenu, SpawnSlugcatButtons
        /// and DestroySlugcatButtons are all looked up as parameterless instance methods. Their
        /// empty Type arrays only rule out overloads that take arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOwnerType
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_GetOwnerType>(typeof(global::Menu.FastTravelScreen).GetMethod("GetOwnerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_GetOwnerType>(typeof(global::Menu.FastTravelScreen).GetMethod("GetOwnerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The parameter type is SoundID, so the lookup picks the PlayHUDSound overload that takes
        /// exactly that one type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayHUDSound
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_PlayHUDSound>(typeof(global::Menu.FastTravelScreen).GetMethod("PlayHUDSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_PlayHUDSound>(typeof(global::Menu.FastTravelScreen).GetMethod("PlayHUDSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FoodCountDownDone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_FoodCountDownDone>(typeof(global::Menu.FastTravelScreen).GetMethod("FoodCountDownDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_FoodCountDownDone>(typeof(global::Menu.FastTravelScreen).GetMethod("FoodCountDownDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Spawn and destroy methods have separate events. An IL edit added to SpawnChoiceMenu is
        /// not carried over to DestroyChoiceMenu.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnChoiceMenu
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_SpawnChoiceMenu>(typeof(global::Menu.FastTravelScreen).GetMethod("SpawnChoiceMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_SpawnChoiceMenu>(typeof(global::Menu.FastTravelScreen).GetMethod("SpawnChoiceMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyChoiceMenu
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_DestroyChoiceMenu>(typeof(global::Menu.FastTravelScreen).GetMethod("DestroyChoiceMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_DestroyChoiceMenu>(typeof(global::Menu.FastTravelScreen).GetMethod("DestroyChoiceMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The parameter is SlugcatStats.Name, a type nested in SlugcatStats, and the method is
        /// matched as an instance method taking only that value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRegionsVisited
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_GetRegionsVisited>(typeof(global::Menu.FastTravelScreen).GetMethod("GetRegionsVisited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_GetRegionsVisited>(typeof(global::Menu.FastTravelScreen).GetMethod("GetRegionsVisited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }
        /// <summary>
        /// Like SpawnChoiceMenu, this targets a parameterless instance method with its own event,
        /// independent of its Destroy counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnSlugcatButtons
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_SpawnSlugcatButtons>(typeof(global::Menu.FastTravelScreen).GetMethod("SpawnSlugcatButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_SpawnSlugcatButtons>(typeof(global::Menu.FastTravelScreen).GetMethod("SpawnSlugcatButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroySlugcatButtons
        {
            // As with every event here, undoing the edit means unsubscribing with the same
            // manipulator delegate that was added, because the remove accessor forwards only that
            // delegate to Unmodify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.FastTravelScreen.hook_DestroySlugcatButtons>(typeof(global::Menu.FastTravelScreen).GetMethod("DestroySlugcatButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.FastTravelScreen.hook_DestroySlugcatButtons>(typeof(global::Menu.FastTravelScreen).GetMethod("DestroySlugcatButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
