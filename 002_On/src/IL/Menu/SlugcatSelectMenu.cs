/*
 * Exposes IL-level hook points for the menu's character-select screen and its nested page,
 * save-data and color-interface types, with one static event per target method or constructor.
 * Subscribing with += runs the add accessor, which finds the target by reflection using its name,
 * binding flags and exact parameter list, then passes that MethodBase and the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify so the manipulator can rewrite the target's
 * IL. Unsubscribing with -= repeats the same lookup and hands the same pair to
 * HookEndpointManager.Unmodify. Nothing is cached or stored here, so every add and remove does a
 * fresh reflection lookup. Nested static classes mirror the nested game types, so a hook on a
 * SlugcatPage member is reached through SlugcatSelectMenu.SlugcatPage.
 */
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Menu
{
    /// <summary>
    /// Static container that shadows the game's Menu.SlugcatSelectMenu. Inside namespace IL.Menu a
    /// bare "Menu" resolves to IL.Menu and a bare "SlugcatSelectMenu" resolves to this class, so
    /// every reference to the real game type is written with global::Menu.
    /// </summary>
    public static class SlugcatSelectMenu
    {
        // Events
        public static event ILContext.Manipulator MineForSaveData
        {
            // The lookup passes BindingFlags.Static, so only a static MineForSaveData taking
            // (ProcessManager, SlugcatStats.Name) in that order can match; an instance method of
            // the same name would not be found. The null binder and null modifiers arguments keep
            // default binding. The generic argument is the matching delegate type from the On
            // namespace.
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_MineForSaveData>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("MineForSaveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ProcessManager), typeof(SlugcatStats.Name)}, null), value); }
            // Removal repeats the identical lookup and needs the delegate that was added. A
            // freshly written lambda is a different delegate, so keep a reference to the
            // manipulator when you subscribe.
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_MineForSaveData>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("MineForSaveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ProcessManager), typeof(SlugcatStats.Name)}, null), value); }
        }

        /// <summary>
        /// Unlike MineForSaveData this target is looked up with BindingFlags.Instance, and the
        /// one-element Type[] selects the overload taking a single int. A GetSaveGameData overload
        /// with any other parameter list is ignored.
        /// </summary>
        public static event ILContext.Manipulator GetSaveGameData
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_GetSaveGameData>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetSaveGameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_GetSaveGameData>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetSaveGameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
        }

        /// <summary>
        /// Instance method taking one SlugcatStats.Name. ContinueStartedGame,
        /// CheckJollyCoopAvailable, indexFromColor and SlugcatUnlocked have the same parameter
        /// list, so only the name string tells these lookups apart, and a typo there silently
        /// targets nothing or the wrong method.
        /// </summary>
        public static event ILContext.Manipulator StartGame
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_StartGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_StartGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
        }

        /// <summary>
        /// Same shape as StartGame: an instance method with a single SlugcatStats.Name parameter,
        /// found by name. Add and remove must keep identical flags and types or they resolve to
        /// different methods.
        /// </summary>
        public static event ILContext.Manipulator ContinueStartedGame
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_ContinueStartedGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ContinueStartedGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_ContinueStartedGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ContinueStartedGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
        }

        /// <summary>
        /// The empty Type[] matches only the parameterless overload. If the game type also declares
        /// a ComingFromRedsStatistics with parameters, this event still addresses the zero-argument
        /// one.
        /// </summary>
        public static event ILContext.Manipulator ComingFromRedsStatistics
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_ComingFromRedsStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromRedsStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_ComingFromRedsStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromRedsStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Unlike its neighbours this parameterless target is looked up with BindingFlags.Static,
        /// so CheckUnlockRed must be a static method for the lookup to succeed; switching the flag
        /// to Instance would miss it.
        /// </summary>
        public static event ILContext.Manipulator CheckUnlockRed
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_CheckUnlockRed>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CheckUnlockRed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_CheckUnlockRed>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CheckUnlockRed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Instance lookup with a single SlugcatStats.Name parameter. It is one of several
        /// same-signature targets on this type, so the name string is the only thing that picks it
        /// out.
        /// </summary>
        public static event ILContext.Manipulator CheckJollyCoopAvailable
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_CheckJollyCoopAvailable>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CheckJollyCoopAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_CheckJollyCoopAvailable>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CheckJollyCoopAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
        }

        /// <summary>
        /// Parameterless instance method. As with every event here, the MethodBase is resolved
        /// again on each subscribe and unsubscribe rather than once.
        /// </summary>
        public static event ILContext.Manipulator SetSlugcatColorOrder
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_SetSlugcatColorOrder>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SetSlugcatColorOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_SetSlugcatColorOrder>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SetSlugcatColorOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Constructors are reached through GetConstructor, which takes no name. The Instance flag
        /// excludes any static type initializer, and the single ProcessManager entry picks the
        /// constructor taking exactly that argument.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ProcessManager)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ProcessManager)}, null), value); }
        }

        /// <summary>
        /// Static lookup taking one InGameTranslator.LanguageID. GetRestartTextOffset below has the
        /// identical flags and parameter list, so the two differ only by their name strings.
        /// </summary>
        public static event ILContext.Manipulator GetRestartTextWidth
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_GetRestartTextWidth>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetRestartTextWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(InGameTranslator.LanguageID)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_GetRestartTextWidth>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetRestartTextWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(InGameTranslator.LanguageID)}, null), value); }
        }

        /// <summary>
        /// Same static, single-LanguageID signature as GetRestartTextWidth; when copying one of
        /// these accessors to make a new one, the name must change in both the add and the remove.
        /// </summary>
        public static event ILContext.Manipulator GetRestartTextOffset
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_GetRestartTextOffset>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetRestartTextOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(InGameTranslator.LanguageID)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_GetRestartTextOffset>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetRestartTextOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(InGameTranslator.LanguageID)}, null), value); }
        }

        /// <summary>
        /// Parameterless instance method found by its exact name.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_Init>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_Init>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// The name "Update" also appears in SlugcatPage and SlugcatPageContinue below. Each lookup
        /// is scoped by its own typeof expression, so this one reaches only the method on the outer
        /// menu type.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_Update>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_Update>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Parameterless instance target. The name is matched character for character, since no
        /// IgnoreCase flag is passed.
        /// </summary>
        public static event ILContext.Manipulator UpdateSelectedSlugcatInMiscProg
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_UpdateSelectedSlugcatInMiscProg>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateSelectedSlugcatInMiscProg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_UpdateSelectedSlugcatInMiscProg>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateSelectedSlugcatInMiscProg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Parameterless instance method found by name; its hook delegate type in the On namespace
        /// carries the same name.
        /// </summary>
        public static event ILContext.Manipulator UpdateStartButtonText
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_UpdateStartButtonText>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateStartButtonText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_UpdateStartButtonText>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateStartButtonText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// The single Type entry is MainLoopProcess, the declared parameter type of the target.
        /// Listing a more derived process type here would describe a different signature from the
        /// one the method declares.
        /// </summary>
        public static event ILContext.Manipulator CommunicateWithUpcomingProcess
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(MainLoopProcess)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(MainLoopProcess)}, null), value); }
        }

        /// <summary>
        /// The name string "Singal" is used as it stands and must match the target's member name
        /// exactly. The parameter list is a MenuObject followed by a string, in that order.
        /// </summary>
        public static event ILContext.Manipulator Singal
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_Singal>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.MenuObject), typeof(string)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_Singal>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.MenuObject), typeof(string)}, null), value); }
        }

        /// <summary>
        /// One CheckBox parameter. SetChecked below shares the name stem but takes a second bool,
        /// so the two lookups cannot be confused even though both take a CheckBox first.
        /// </summary>
        public static event ILContext.Manipulator GetChecked
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_GetChecked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.CheckBox)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_GetChecked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.CheckBox)}, null), value); }
        }

        /// <summary>
        /// Two parameters, CheckBox then bool; the array's order must follow the declared order,
        /// since (bool, CheckBox) would be a different signature.
        /// </summary>
        public static event ILContext.Manipulator SetChecked
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_SetChecked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.CheckBox), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_SetChecked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.CheckBox), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// The name starts with a lowercase letter. Without BindingFlags.IgnoreCase, GetMethod
        /// matches names case-sensitively, so "IndexFromColor" would find nothing.
        /// </summary>
        public static event ILContext.Manipulator indexFromColor
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_indexFromColor>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("indexFromColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_indexFromColor>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("indexFromColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
        }

        /// <summary>
        /// Also a lowercase name, but it takes an int where indexFromColor takes a
        /// SlugcatStats.Name. Each lookup is pinned to its own signature.
        /// </summary>
        public static event ILContext.Manipulator colorFromIndex
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_colorFromIndex>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("colorFromIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_colorFromIndex>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("colorFromIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
        }

        /// <summary>
        /// Parameterless instance method found by name, with the same flags and empty Type[] as
        /// ComingFromRedsStatistics.
        /// </summary>
        public static event ILContext.Manipulator ComingFromArtificerStatistics
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_ComingFromArtificerStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromArtificerStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_ComingFromArtificerStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromArtificerStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Same shape as ComingFromArtificerStatistics; the three statistics entries differ only in
        /// the method name.
        /// </summary>
        public static event ILContext.Manipulator ComingFromSaintStatistics
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_ComingFromSaintStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromSaintStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_ComingFromSaintStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromSaintStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Instance lookup with one SlugcatStats.Name parameter, another member of the
        /// same-signature group noted at StartGame.
        /// </summary>
        public static event ILContext.Manipulator SlugcatUnlocked
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_SlugcatUnlocked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SlugcatUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_SlugcatUnlocked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SlugcatUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name)}, null), value); }
        }

        /// <summary>
        /// Parameterless instance method. The hook is registered against the method found on this
        /// game type, whichever class it is declared in.
        /// </summary>
        public static event ILContext.Manipulator ShutDownProcess
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_ShutDownProcess>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_ShutDownProcess>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Parameterless instance target. AddColorInterface and RemoveColorInterface are separate
        /// methods, so hooking one leaves the other's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator AddColorInterface
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_AddColorInterface>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddColorInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_AddColorInterface>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddColorInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Separate hook point from AddColorInterface, with the same empty parameter list and
        /// Instance flag.
        /// </summary>
        public static event ILContext.Manipulator RemoveColorInterface
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_RemoveColorInterface>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveColorInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_RemoveColorInterface>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveColorInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Two parameters, SlugcatStats.Name then UnityEngine.Vector2. The Vector2 is written fully
        /// qualified because this file imports no UnityEngine namespace.
        /// </summary>
        public static event ILContext.Manipulator GetColorInterfaceForSlugcat
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_GetColorInterfaceForSlugcat>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetColorInterfaceForSlugcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name), typeof(UnityEngine.Vector2)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_GetColorInterfaceForSlugcat>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetColorInterfaceForSlugcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SlugcatStats.Name), typeof(UnityEngine.Vector2)}, null), value); }
        }

        /// <summary>
        /// Parameter list is (Slider, float), in that order. ValueOfSlider below takes only the
        /// Slider, so the float entry is what tells this overload set apart.
        /// </summary>
        public static event ILContext.Manipulator SliderSetValue
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_SliderSetValue>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SliderSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Slider), typeof(float)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_SliderSetValue>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SliderSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Slider), typeof(float)}, null), value); }
        }

        /// <summary>
        /// Single Slider parameter, written with global::Menu so it resolves to the game's Slider
        /// rather than anything under IL.Menu.
        /// </summary>
        public static event ILContext.Manipulator ValueOfSlider
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_ValueOfSlider>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ValueOfSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Slider)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_ValueOfSlider>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ValueOfSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Slider)}, null), value); }
        }

        /// <summary>
        /// Parameterless instance method; it pairs by name with RemoveColorButtons, but each is a
        /// separate hook.
        /// </summary>
        public static event ILContext.Manipulator AddColorButtons
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_AddColorButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddColorButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_AddColorButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddColorButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Parameterless instance target with its own hook delegate type in the On namespace.
        /// </summary>
        public static event ILContext.Manipulator RemoveColorButtons
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_RemoveColorButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveColorButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_RemoveColorButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveColorButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Parameterless instance method found by exact name.
        /// </summary>
        public static event ILContext.Manipulator AddJollyButtons
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_AddJollyButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddJollyButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_AddJollyButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddJollyButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Parameterless instance method. RemoveJollySummary and RemoveJollyButtons below follow
        /// the same pattern with different name strings.
        /// </summary>
        public static event ILContext.Manipulator RefreshJollySummary
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_RefreshJollySummary>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RefreshJollySummary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_RefreshJollySummary>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RefreshJollySummary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Parameterless instance lookup; the generic argument and the name string must name the
        /// same member or the add and remove pair will not line up.
        /// </summary>
        public static event ILContext.Manipulator RemoveJollySummary
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_RemoveJollySummary>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveJollySummary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_RemoveJollySummary>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveJollySummary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Parameterless instance target, the last hook on the outer menu type itself; the nested
        /// classes below cover its inner types.
        /// </summary>
        public static event ILContext.Manipulator RemoveJollyButtons
        {
            add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.hook_RemoveJollyButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveJollyButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.hook_RemoveJollyButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveJollyButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Mirrors the nested game type SlugcatSelectMenu.SaveGameData. Only its parameterless
        /// constructor is exposed here.
        /// </summary>
        public static class SaveGameData
        {
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type[] picks the parameterless instance constructor
                // of the nested SaveGameData type.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SaveGameData.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SaveGameData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SaveGameData.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SaveGameData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
        }

        /// <summary>
        /// Mirrors the nested game type SlugcatSelectMenu.SlugcatPage. Every lookup below uses
        /// typeof on that nested type, so hooks land on its members rather than the outer menu's.
        /// </summary>
        public static class SlugcatPage
        {
            public static event ILContext.Manipulator ctor
            {
                // The four-entry array (Menu, MenuObject, int, SlugcatStats.Name) must match the
                // constructor's declared order. global::Menu.Menu names the class, since a bare
                // Menu here is a namespace.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(SlugcatStats.Name)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(SlugcatStats.Name)}, null), value); }
            }

            public static event ILContext.Manipulator AddImage
            {
                // One bool parameter; a parameterless AddImage overload, if one existed, would not
                // be selected.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_AddImage>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_AddImage>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
            }

            public static event ILContext.Manipulator AddAltEndingImage
            {
                // Parameterless instance method on the nested page type.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_AddAltEndingImage>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddAltEndingImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_AddAltEndingImage>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddAltEndingImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            public static event ILContext.Manipulator AddGlow
            {
                // Parameterless instance method on SlugcatPage, found by exact name.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_AddGlow>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddGlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_AddGlow>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddGlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            public static event ILContext.Manipulator Scroll
            {
                // Takes one float. NextScroll below has the same parameter list, so only the name
                // separates the two.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_Scroll>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("Scroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_Scroll>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("Scroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }

            public static event ILContext.Manipulator NextScroll
            {
                // Same single-float signature as Scroll, looked up on the same nested type.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_NextScroll>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("NextScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_NextScroll>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("NextScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }

            public static event ILContext.Manipulator UseAlpha
            {
                // Single float parameter on SlugcatPage.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_UseAlpha>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("UseAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_UseAlpha>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("UseAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }

            public static event ILContext.Manipulator Update
            {
                // SlugcatPage's own parameterless Update, distinct from the outer menu's Update
                // because the lookup is scoped by typeof(SlugcatPage).
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_Update>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_Update>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            public static event ILContext.Manipulator GrafUpdate
            {
                // One float parameter. The same name and signature are looked up again on
                // SlugcatPageNewGame and SlugcatPageContinue, each against its own type.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }

            public static event ILContext.Manipulator RemoveSprites
            {
                // Parameterless instance method on SlugcatPage; SlugcatPageContinue and
                // CustomColorInterface expose their own RemoveSprites lookups.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPage.hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
        }

        /// <summary>
        /// Mirrors the nested game type SlugcatSelectMenu.SlugcatPageNewGame, exposing its
        /// constructor and GrafUpdate.
        /// </summary>
        public static class SlugcatPageNewGame
        {
            public static event ILContext.Manipulator ctor
            {
                // Same four-parameter list as the SlugcatPage constructor, but resolved on
                // SlugcatPageNewGame, so it registers a manipulator for this type's own
                // constructor.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPageNewGame.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(SlugcatStats.Name)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPageNewGame.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(SlugcatStats.Name)}, null), value); }
            }

            public static event ILContext.Manipulator GrafUpdate
            {
                // No BindingFlags.DeclaredOnly is passed, so GetMethod also searches base types;
                // if this type declares no GrafUpdate(float) itself, the method found can be one
                // declared higher up.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPageNewGame.hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPageNewGame.hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
        }

        /// <summary>
        /// Mirrors the nested game type SlugcatSelectMenu.SlugcatPageContinue.
        /// </summary>
        public static class SlugcatPageContinue
        {
            public static event ILContext.Manipulator ctor
            {
                // Four-parameter constructor lookup matching the SlugcatPage and
                // SlugcatPageNewGame constructor lists, resolved on this type.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(SlugcatStats.Name)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(SlugcatStats.Name)}, null), value); }
            }

            public static event ILContext.Manipulator Update
            {
                // Parameterless Update resolved on SlugcatPageContinue. The search can reach base
                // types because DeclaredOnly is not set.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_Update>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_Update>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            public static event ILContext.Manipulator GrafUpdate
            {
                // Single-float GrafUpdate resolved on SlugcatPageContinue, with the same signature
                // as the other pages' lookups.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }

            public static event ILContext.Manipulator RemoveSprites
            {
                // Parameterless RemoveSprites resolved on this type rather than on SlugcatPage.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            public static event ILContext.Manipulator GetOwnerType
            {
                // Parameterless instance method found by exact name on SlugcatPageContinue.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_GetOwnerType>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_GetOwnerType>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            public static event ILContext.Manipulator PlayHUDSound
            {
                // One SoundID parameter; the array must list that declared parameter type.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_PlayHUDSound>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SoundID)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_PlayHUDSound>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(SoundID)}, null), value); }
            }

            public static event ILContext.Manipulator FoodCountDownDone
            {
                // Parameterless instance method on SlugcatPageContinue.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_FoodCountDownDone>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.SlugcatPageContinue.hook_FoodCountDownDone>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
        }

        /// <summary>
        /// Mirrors the nested game type SlugcatSelectMenu.CustomColorInterface, exposing its
        /// constructor and RemoveSprites.
        /// </summary>
        public static class CustomColorInterface
        {
            public static event ILContext.Manipulator ctor
            {
                // Six-entry signature ending in two List<string> parameters. typeof(List<string>)
                // is the closed generic type, and both entries must be present so the count
                // matches the constructor's six parameters.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.CustomColorInterface.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.CustomColorInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(SlugcatStats.Name), typeof(System.Collections.Generic.List<string>), typeof(System.Collections.Generic.List<string>)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.CustomColorInterface.hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.CustomColorInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(SlugcatStats.Name), typeof(System.Collections.Generic.List<string>), typeof(System.Collections.Generic.List<string>)}, null), value); }
            }

            public static event ILContext.Manipulator RemoveSprites
            {
                // Parameterless RemoveSprites resolved on CustomColorInterface; like every
                // accessor here, it repeats the lookup on each add and remove.
                add { HookEndpointManager.Modify<On.Menu.SlugcatSelectMenu.CustomColorInterface.hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.CustomColorInterface).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Menu.SlugcatSelectMenu.CustomColorInterface.hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.CustomColorInterface).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
        }
    }
}
