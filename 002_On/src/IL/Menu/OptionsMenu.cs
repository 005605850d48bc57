/*
 * Exposes IL-manipulation events for sixteen members of the game's Menu.OptionsMenu, from its
 * constructor through the slider, checkbox, resolution and selection-series methods. Each add
 * accessor finds its target by reflection from a name, binding flags and a parameter type list,
 * then hands the member and the ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and calls Unmodify with the handler being removed. The matching
 * On.Menu.OptionsMenu hook delegate type is supplied as the generic argument to both calls.
 */
namespace IL.Menu
{
    /// <summary>
    /// The class holds only events and keeps no state, so every add or remove goes straight to
    /// HookEndpointManager with a fresh reflection lookup. Game types are written with global::
    /// because inside namespace IL.Menu a bare Menu would resolve to IL.Menu itself, and
    /// OptionsMenu would resolve to this static class.
    /// </summary>
    public static class OptionsMenu
    {
        /// <summary>
        /// Resolves the constructor that takes a single ProcessManager, so a manipulator added here
        /// edits the IL of that constructor. value is the handler given to += or -=, and it is
        /// forwarded unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_ctor>(typeof(global::Menu.OptionsMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_ctor>(typeof(global::Menu.OptionsMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
        }

        /// <summary>
        /// Uses BindingFlags.Static in place of Instance because GetSaveSlotButtonWidth is looked
        /// up as a static method taking an InGameTranslator.LanguageID. With only Instance in the
        /// flags, a static method would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSaveSlotButtonWidth
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_GetSaveSlotButtonWidth>(typeof(global::Menu.OptionsMenu).GetMethod("GetSaveSlotButtonWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_GetSaveSlotButtonWidth>(typeof(global::Menu.OptionsMenu).GetMethod("GetSaveSlotButtonWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
        }

        /// <summary>
        /// Also looked up as static with one LanguageID parameter, the same shape as
        /// GetSaveSlotButtonWidth. Any change to the flags or types must be made in both the add
        /// and remove accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWarningTextXOffset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_GetWarningTextXOffset>(typeof(global::Menu.OptionsMenu).GetMethod("GetWarningTextXOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_GetWarningTextXOffset>(typeof(global::Menu.OptionsMenu).GetMethod("GetWarningTextXOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
        }

        /// <summary>
        /// InitMiscCheckboxes is matched as a parameterless instance method through the empty Type
        /// array, so an overload that declares parameters would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitMiscCheckboxes
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_InitMiscCheckboxes>(typeof(global::Menu.OptionsMenu).GetMethod("InitMiscCheckboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_InitMiscCheckboxes>(typeof(global::Menu.OptionsMenu).GetMethod("InitMiscCheckboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// SliderSetValue is matched on (Slider, float). The types in the array follow the declared
        /// parameter order, and swapping them would make the lookup miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SliderSetValue
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_SliderSetValue>(typeof(global::Menu.OptionsMenu).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_SliderSetValue>(typeof(global::Menu.OptionsMenu).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolved by name with a one-element type list holding Slider. The remove accessor builds
        /// an identical list, so Unmodify targets the same method that Modify was given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValueOfSlider
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_ValueOfSlider>(typeof(global::Menu.OptionsMenu).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_ValueOfSlider>(typeof(global::Menu.OptionsMenu).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider) }, null), value);
        }

        /// <summary>
        /// UpdateInfoText is instance-bound and takes no parameters, so it is found with an empty
        /// Type array and the Instance flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateInfoText
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_UpdateInfoText>(typeof(global::Menu.OptionsMenu).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_UpdateInfoText>(typeof(global::Menu.OptionsMenu).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ResolutionString is matched on (Vector2, string), where Vector2 is UnityEngine's type.
        /// It takes exactly two parameters, so a single-argument overload would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResolutionString
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_ResolutionString>(typeof(global::Menu.OptionsMenu).GetMethod("ResolutionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_ResolutionString>(typeof(global::Menu.OptionsMenu).GetMethod("ResolutionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
        }

        /// <summary>
        /// This is OptionsMenu's own parameterless Update, separate from ControlsButton.Update,
        /// because typeof(global::Menu.OptionsMenu) fixes the declaring type that is searched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_Update>(typeof(global::Menu.OptionsMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_Update>(typeof(global::Menu.OptionsMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Singal is looked up under that exact spelling with (MenuObject, string). GetMethod
        /// compares names exactly, so the string must equal the target's name as it is declared.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Singal
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_Singal>(typeof(global::Menu.OptionsMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_Singal>(typeof(global::Menu.OptionsMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// ChangeResolution takes one int. The name string and the typeof list are the only link to
        /// the target, so if the game renames the method or changes its signature, GetMethod
        /// returns null here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeResolution
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_ChangeResolution>(typeof(global::Menu.OptionsMenu).GetMethod("ChangeResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_ChangeResolution>(typeof(global::Menu.OptionsMenu).GetMethod("ChangeResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// ShutDownProcess is resolved as a parameterless instance method. Both accessors must keep
        /// identical flags and types, or remove would address a different member than add did.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShutDownProcess
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_ShutDownProcess>(typeof(global::Menu.OptionsMenu).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_ShutDownProcess>(typeof(global::Menu.OptionsMenu).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// GetCurrentlySelectedOfSeries takes a string, while SetCurrentlySelectedOfSeries below
        /// takes (string, int). Their different type lists keep each event bound to its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentlySelectedOfSeries
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.OptionsMenu).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.OptionsMenu).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The setter takes an int after the string. The Type array order, string then int, mirrors
        /// that declaration and must stay in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCurrentlySelectedOfSeries
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.OptionsMenu).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.OptionsMenu).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// GetChecked is matched with one CheckBox parameter. Its partner, SetChecked, adds a bool
        /// after it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChecked
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_GetChecked>(typeof(global::Menu.OptionsMenu).GetMethod("GetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_GetChecked>(typeof(global::Menu.OptionsMenu).GetMethod("GetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
        }

        /// <summary>
        /// SetChecked is matched on (CheckBox, bool), using the same instance-method flags as the
        /// other non-static members in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetChecked
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.OptionsMenu.hook_SetChecked>(typeof(global::Menu.OptionsMenu).GetMethod("SetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.OptionsMenu.hook_SetChecked>(typeof(global::Menu.OptionsMenu).GetMethod("SetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
        }

    }
}
