/*
 * Exposes one static event for the ModdingMenu constructor and for each of several of its instance
 * methods, so that IL manipulators can be attached to or detached from that member's body.
 * Subscribing with += runs the add accessor, which finds the target through reflection by name and
 * parameter types and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing with -= runs remove, which repeats the identical lookup and hands the pair to
 * Unmodify. The class keeps no state of its own: every add or remove rebuilds the Type array and
 * redoes the reflection lookup.
 */
namespace IL.Menu
{
    /// <summary>
    /// Cil manipulators for methods in Menu.ModdingMenu
    /// </summary>
    public static class ModdingMenu
    {
        /// <summary>
        /// The event is named ctor but targets the instance constructor taking one ProcessManager.
        /// GetConstructor is used because GetMethod returns only methods, never a ConstructorInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type argument is the matching hook_ctor delegate type from On.Menu.ModdingMenu.
            // value is the ILContext.Manipulator handed to Modify together with the constructor
            // that was found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_ctor>(typeof(global::Menu.ModdingMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            // Removal repeats the lookup with the same flags and parameter list, so Unmodify
            // receives the same constructor that add passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_ctor>(typeof(global::Menu.ModdingMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
        }
        /// <summary>
        /// Selects DisplayWorkshopUploadConfirmDialog by its single parameter of the nested type
        /// ModManager.Mod. An overload with a different parameter list is not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisplayWorkshopUploadConfirmDialog
        {
            // Public and NonPublic are combined so that a private or protected target is still
            // found. Instance must sit alongside them, because a lookup naming neither Instance
            // nor Static matches nothing at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_DisplayWorkshopUploadConfirmDialog>(typeof(global::Menu.ModdingMenu).GetMethod("DisplayWorkshopUploadConfirmDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null), value);
            // Mirrors the add lookup exactly so that Unmodify is given the same dialog method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_DisplayWorkshopUploadConfirmDialog>(typeof(global::Menu.ModdingMenu).GetMethod("DisplayWorkshopUploadConfirmDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null), value);
        }
        /// <summary>
        /// ShowDescription and ShowAlert both take exactly one string. Only the name string passed
        /// to GetMethod tells their lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowDescription
        {
            // The two null arguments are the binder and the parameter modifiers, so reflection
            // uses its default binder to pick the overload matching the Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_ShowDescription>(typeof(global::Menu.ModdingMenu).GetMethod("ShowDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Same name, flags and single string parameter as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_ShowDescription>(typeof(global::Menu.ModdingMenu).GetMethod("ShowDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Resolved the same way as ShowDescription, differing only in the method name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowAlert
        {
            // Hands the ShowAlert method and the manipulator to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_ShowAlert>(typeof(global::Menu.ModdingMenu).GetMethod("ShowAlert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_ShowAlert>(typeof(global::Menu.ModdingMenu).GetMethod("ShowAlert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matches the GrafUpdate overload whose one parameter is a float. The flags and the Type
        /// array must agree with the add and remove accessors of the matching On-style event for
        /// both to reach the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_GrafUpdate>(typeof(global::Menu.ModdingMenu).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_GrafUpdate>(typeof(global::Menu.ModdingMenu).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// An empty Type array restricts the match to the parameterless Init, so any Init overload
        /// that takes arguments is ignored. Passing null instead of the empty array would make
        /// GetMethod throw ArgumentNullException.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // If no method matches, GetMethod returns null, and that null is what is passed to
            // Modify in place of a method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_Init>(typeof(global::Menu.ModdingMenu).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_Init>(typeof(global::Menu.ModdingMenu).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// DeclaredOnly is not among the flags, so the search also covers non-private members
        /// inherited from base types. The parameterless Update found here may therefore be declared
        /// on a base class if ModdingMenu declares none itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_Update>(typeof(global::Menu.ModdingMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_Update>(typeof(global::Menu.ModdingMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Each subscription evaluates typeof and GetMethod afresh. Nothing is cached, so the
        /// reflection cost is paid once per add and once per remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AfterModApplyingActions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_AfterModApplyingActions>(typeof(global::Menu.ModdingMenu).GetMethod("AfterModApplyingActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_AfterModApplyingActions>(typeof(global::Menu.ModdingMenu).GetMethod("AfterModApplyingActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The leading underscore belongs to the method name string. IgnoreCase is not set, so the
        /// name must match character for character, including case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SwitchToMainMenu
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook__SwitchToMainMenu>(typeof(global::Menu.ModdingMenu).GetMethod("_SwitchToMainMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook__SwitchToMainMenu>(typeof(global::Menu.ModdingMenu).GetMethod("_SwitchToMainMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Matches the overload whose single parameter is MainLoopProcess.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommunicateWithUpcomingProcess
        {
            // If more than one method fits the name and parameter list equally well, GetMethod
            // throws AmbiguousMatchException, and the subscription fails before Modify runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.ModdingMenu).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.ModdingMenu).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
        }
        /// <summary>
        /// Parameterless lookup, resolved like Init and Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInfoText
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_UpdateInfoText>(typeof(global::Menu.ModdingMenu).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_UpdateInfoText>(typeof(global::Menu.ModdingMenu).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The name string keeps its leading underscore, as _SwitchToMainMenu does, and the lookup
        /// asks for no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _CloseModCalledDialog
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook__CloseModCalledDialog>(typeof(global::Menu.ModdingMenu).GetMethod("_CloseModCalledDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook__CloseModCalledDialog>(typeof(global::Menu.ModdingMenu).GetMethod("_CloseModCalledDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Parameterless lookup. As with every event here, remove must resolve the same method as
        /// add for the manipulator to be detached from the right body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShutDownProcess
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_ShutDownProcess>(typeof(global::Menu.ModdingMenu).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_ShutDownProcess>(typeof(global::Menu.ModdingMenu).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The order of the Type array matters: the lookup wants MenuObject first and string
        /// second. A method declaring those two types the other way round would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Singal
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ModdingMenu.hook_Singal>(typeof(global::Menu.ModdingMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            // Uses the same two-element array in the same order as add, so Unmodify targets the
            // same Singal method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ModdingMenu.hook_Singal>(typeof(global::Menu.ModdingMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
    }
}
