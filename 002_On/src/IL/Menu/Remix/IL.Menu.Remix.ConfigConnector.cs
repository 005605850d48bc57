/*
 * Exposes one event per static method of Menu.Remix.ConfigConnector so that callers can rewrite
 * that method's IL, and declares matching orig_/hook_ delegate pairs for each method's signature.
 * Adding a manipulator to an event finds the target by reflection, using its name and exact
 * parameter types, then passes the MethodInfo and the manipulator to MonoMod's
 * HookEndpointManager.Modify. Removing one repeats the same lookup and calls Unmodify. No
 * subscriber list is kept here, so HookEndpointManager holds all registration state. Each
 * Modify/Unmodify call takes as its generic argument the hook_ delegate from the On.Menu.Remix
 * namespace below, which ties the two halves together.
 */
namespace IL.Menu.Remix
{
    /// <summary>
    /// Static and stateless. Every accessor resolves its target again through reflection on each
    /// add or remove and never caches a MethodInfo. The lookup in an add accessor and in its remove
    /// accessor must therefore stay identical, or a removal would address a different method than
    /// the one that was modified.
    /// </summary>
    public static class ConfigConnector
    {
        /// <summary>
        /// Targets the static ShowDescription overload that takes exactly one string. The binding
        /// flags combine Public and NonPublic with Static, so the method is found whatever its
        /// visibility, but an instance method with the same name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowDescription
        {
            add
            {
                // typeof names global::Menu.Remix.ConfigConnector because, inside namespace
                // IL.Menu.Remix, a bare ConfigConnector would resolve to this class. The two null
                // arguments are the default binder and the unused parameter modifiers. Modify then
                // applies the subscribed ILContext.Manipulator to the resolved method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_ShowDescription>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("ShowDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                // Unmodify receives only the MethodInfo and the delegate, so the manipulator
                // passed on removal is the only thing that identifies which change to undo. Remove
                // with the same manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_ShowDescription>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("ShowDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Uses the same one-string signature as ShowDescription and differs only in the name
        /// literal. Editing that literal in one accessor but not the other would split the add and
        /// the remove across two different methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowAlert
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_ShowAlert>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("ShowAlert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_ShowAlert>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("ShowAlert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless target: the empty Type array selects the overload with zero parameters.
        /// Passing null instead of an empty array would make Type.GetMethod throw
        /// ArgumentNullException rather than match any signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestReloadMenu
        {
            add
            {
                // The hook_RequestReloadMenu type argument pairs with a target that has no
                // parameters, so that hook's only argument is the orig callback.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_RequestReloadMenu>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("RequestReloadMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_RequestReloadMenu>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("RequestReloadMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Also resolved with an empty Type array, so only a parameterless static ResetConfig
        /// matches, and any ResetConfig overload that takes arguments is passed over.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetConfig
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_ResetConfig>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("ResetConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_ResetConfig>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("ResetConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Matches the static SaveConfig(bool) overload. The Type array lists parameter types in
        /// declaration order, here a single typeof(bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveConfig
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_SaveConfig>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("SaveConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_SaveConfig>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("SaveConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Looks up TryChangeActiveTab(int, bool). Order matters: an array of {typeof(bool),
        /// typeof(int)} would find no method, and GetMethod would return null. The paired delegates
        /// below return bool, which matches the target's return type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryChangeActiveTab
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_TryChangeActiveTab>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("TryChangeActiveTab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_TryChangeActiveTab>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("TryChangeActiveTab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Resolved by its single string parameter. As with TryChangeActiveTab, the orig/hook
        /// delegates return bool, so any IL a manipulator emits must leave a bool on the evaluation
        /// stack at every ret.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryChangeActiveMod
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_TryChangeActiveMod>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("TryChangeActiveMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_TryChangeActiveMod>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("TryChangeActiveMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets MuteMenu(bool). Because reflection is given the parameter list, the bool
        /// overload is chosen by signature, not by name alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MuteMenu
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_MuteMenu>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MuteMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_MuteMenu>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MuteMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Uses Menu.Remix.MixedUI.UIfocusable as the only parameter type, written with global:: so
        /// that a Menu namespace nested under IL or On cannot shadow the game's Menu namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FocusNewElement
        {
            add
            {
                // The same UIfocusable parameter type also appears in orig_FocusNewElement below.
                // If the target's parameter type changes, the Type arrays here and in the remove
                // accessor must change together with the delegate pair.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_FocusNewElement>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("FocusNewElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_FocusNewElement>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("FocusNewElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
        }
        /// <summary>
        /// Takes an RWCustom.IntVector2 by value. A plain typeof of the struct matches a by-value
        /// parameter, whereas a ref or out parameter would need MakeByRefType in the Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FocusNewElementInDirection
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_FocusNewElementInDirection>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("FocusNewElementInDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_FocusNewElementInDirection>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("FocusNewElementInDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
        /// <summary>
        /// Another zero-parameter lookup through an empty Type array, so its hook_ delegate takes
        /// only the orig callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetMenuNextFocusable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_ResetMenuNextFocusable>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("ResetMenuNextFocusable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_ResetMenuNextFocusable>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("ResetMenuNextFocusable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Takes UIfocusable, whereas the next four events take UIconfig. When copying a
        /// neighbouring accessor, keep the right parameter type, or GetMethod resolves nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MutualVerticalRevertButtonBind
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_MutualVerticalRevertButtonBind>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MutualVerticalRevertButtonBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_MutualVerticalRevertButtonBind>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MutualVerticalRevertButtonBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
        }
        /// <summary>
        /// Resolved with a single Menu.Remix.MixedUI.UIconfig parameter. Both accessors carry the
        /// identical Type array, so add and remove resolve the same MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MutualVerticalSaveButtonBind
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_MutualVerticalSaveButtonBind>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MutualVerticalSaveButtonBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIconfig)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_MutualVerticalSaveButtonBind>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MutualVerticalSaveButtonBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIconfig)}, null), value);
            }
        }
        /// <summary>
        /// Same UIconfig-only signature as MutualVerticalSaveButtonBind. The two lookups differ
        /// only by the method name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MutualVerticalResetConfigButtonBind
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_MutualVerticalResetConfigButtonBind>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MutualVerticalResetConfigButtonBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIconfig)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_MutualVerticalResetConfigButtonBind>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MutualVerticalResetConfigButtonBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIconfig)}, null), value);
            }
        }
        /// <summary>
        /// Looks up SetMenuButtonsUpPointer(UIconfig). The method must be static, because
        /// BindingFlags.Instance is not included.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMenuButtonsUpPointer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_SetMenuButtonsUpPointer>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("SetMenuButtonsUpPointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIconfig)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_SetMenuButtonsUpPointer>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("SetMenuButtonsUpPointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIconfig)}, null), value);
            }
        }
        /// <summary>
        /// Last of the UIconfig-parameter lookups. The orig and hook delegates below mirror the
        /// same single parameter and void return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MutualHorizontalCurrentTabButtonBind
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_MutualHorizontalCurrentTabButtonBind>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MutualHorizontalCurrentTabButtonBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIconfig)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_MutualHorizontalCurrentTabButtonBind>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("MutualHorizontalCurrentTabButtonBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Menu.Remix.MixedUI.UIconfig)}, null), value);
            }
        }
        /// <summary>
        /// The Type array gives the target a single bool parameter, and orig_HasDialogBox below
        /// shows it returning bool, so a hook must produce a bool result.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasDialogBox
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_HasDialogBox>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("HasDialogBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_HasDialogBox>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("HasDialogBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Matches (string, System.Action). Action is written global::System.Action so it names the
        /// base-library delegate type from inside these nested namespaces.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateDialogBoxNotify
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_CreateDialogBoxNotify>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CreateDialogBoxNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::System.Action)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_CreateDialogBoxNotify>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CreateDialogBoxNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::System.Action)}, null), value);
            }
        }
        /// <summary>
        /// Array parameters are matched by their array types, typeof(string[]) and
        /// typeof(Action[]). Listing typeof(string) or typeof(Action) instead would not find this
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateDialogBoxMultibutton
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_CreateDialogBoxMultibutton>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CreateDialogBoxMultibutton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(string[]), typeof(global::System.Action[])}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_CreateDialogBoxMultibutton>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CreateDialogBoxMultibutton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(string[]), typeof(global::System.Action[])}, null), value);
            }
        }
        /// <summary>
        /// Matches (string, Action, Action). Two parameters of the same type still need two
        /// separate entries in the Type array, so the array length equals the parameter count of
        /// three.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateDialogBoxYesNo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_CreateDialogBoxYesNo>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CreateDialogBoxYesNo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::System.Action), typeof(global::System.Action)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_CreateDialogBoxYesNo>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CreateDialogBoxYesNo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::System.Action), typeof(global::System.Action)}, null), value);
            }
        }
        /// <summary>
        /// Resolved by one string parameter. CreateDialogBoxAsyncWait and UpdateDialogBoxAsyncWait
        /// share this signature and differ only in name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateDialogBoxAsyncWait
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_CreateDialogBoxAsyncWait>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CreateDialogBoxAsyncWait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_CreateDialogBoxAsyncWait>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CreateDialogBoxAsyncWait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Same (string) lookup as CreateDialogBoxAsyncWait. Its remove accessor must name
        /// UpdateDialogBoxAsyncWait as well, or it would undo a change on the other method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateDialogBoxAsyncWait
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_UpdateDialogBoxAsyncWait>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("UpdateDialogBoxAsyncWait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_UpdateDialogBoxAsyncWait>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("UpdateDialogBoxAsyncWait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Final event, with a parameterless lookup again through an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloseDialogBox
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.ConfigConnector.hook_CloseDialogBox>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CloseDialogBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.ConfigConnector.hook_CloseDialogBox>(typeof(global::Menu.Remix.ConfigConnector).GetMethod("CloseDialogBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.Menu.Remix
{
    /// <summary>
    /// Holds delegate pairs that mirror each ConfigConnector target. orig_X has the target's
    /// parameters and return type, and hook_X puts an orig_X argument first so a hook can call
    /// through to the original body. The IL events above use the hook_ types only as the generic
    /// argument to Modify and Unmodify.
    /// </summary>
    public static class ConfigConnector
    {
        /// <summary>
        /// Each orig_ delegate is the callable shape of the original method. A hook that never
        /// invokes its orig argument stops the original body from running.
        /// </summary>
        public delegate void orig_ShowDescription(string s);
        /// <summary>
        /// A hook of this shape receives the original's string argument after orig and can pass it
        /// on unchanged or altered.
        /// </summary>
        public delegate void hook_ShowDescription(orig_ShowDescription orig, string s);
        public delegate void orig_ShowAlert(string s);
        public delegate void hook_ShowAlert(orig_ShowAlert orig, string s);
        /// <summary>
        /// No parameters, so calling orig() is the whole call-through.
        /// </summary>
        public delegate void orig_RequestReloadMenu();
        public delegate void hook_RequestReloadMenu(orig_RequestReloadMenu orig);
        public delegate void orig_ResetConfig();
        public delegate void hook_ResetConfig(orig_ResetConfig orig);
        /// <summary>
        /// A single bool argument is forwarded. In a hook, orig(b) runs the original with the value
        /// the caller passed.
        /// </summary>
        public delegate void orig_SaveConfig(bool b);
        public delegate void hook_SaveConfig(orig_SaveConfig orig, bool b);
        /// <summary>
        /// Returns bool, so whatever a hook returns replaces the original's result. Returning
        /// orig(i, b) keeps that result unchanged.
        /// </summary>
        public delegate bool orig_TryChangeActiveTab(int i, bool b);
        /// <summary>
        /// The int comes before the bool, matching the Type array order used in the
        /// TryChangeActiveTab lookup.
        /// </summary>
        public delegate bool hook_TryChangeActiveTab(orig_TryChangeActiveTab orig, int i, bool b);
        /// <summary>
        /// Returns bool like orig_TryChangeActiveTab and takes one string.
        /// </summary>
        public delegate bool orig_TryChangeActiveMod(string s);
        public delegate bool hook_TryChangeActiveMod(orig_TryChangeActiveMod orig, string s);
        public delegate void orig_MuteMenu(bool b);
        public delegate void hook_MuteMenu(orig_MuteMenu orig, bool b);
        public delegate void orig_FocusNewElement(global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        public delegate void hook_FocusNewElement(orig_FocusNewElement orig, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        /// <summary>
        /// IntVector2 is passed by value, so changes a hook makes to its copy reach the original
        /// only if that copy is passed to orig.
        /// </summary>
        public delegate void orig_FocusNewElementInDirection(global::RWCustom.IntVector2 intVector2);
        public delegate void hook_FocusNewElementInDirection(orig_FocusNewElementInDirection orig, global::RWCustom.IntVector2 intVector2);
        public delegate void orig_ResetMenuNextFocusable();
        public delegate void hook_ResetMenuNextFocusable(orig_ResetMenuNextFocusable orig);
        /// <summary>
        /// The UIfocusable parameter here matches the Type array of the
        /// MutualVerticalRevertButtonBind lookup, not the UIconfig used by the neighbouring bind
        /// methods.
        /// </summary>
        public delegate void orig_MutualVerticalRevertButtonBind(global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        public delegate void hook_MutualVerticalRevertButtonBind(orig_MutualVerticalRevertButtonBind orig, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        public delegate void orig_MutualVerticalSaveButtonBind(global::Menu.Remix.MixedUI.UIconfig uIconfig);
        public delegate void hook_MutualVerticalSaveButtonBind(orig_MutualVerticalSaveButtonBind orig, global::Menu.Remix.MixedUI.UIconfig uIconfig);
        public delegate void orig_MutualVerticalResetConfigButtonBind(global::Menu.Remix.MixedUI.UIconfig uIconfig);
        public delegate void hook_MutualVerticalResetConfigButtonBind(orig_MutualVerticalResetConfigButtonBind orig, global::Menu.Remix.MixedUI.UIconfig uIconfig);
        public delegate void orig_SetMenuButtonsUpPointer(global::Menu.Remix.MixedUI.UIconfig uIconfig);
        public delegate void hook_SetMenuButtonsUpPointer(orig_SetMenuButtonsUpPointer orig, global::Menu.Remix.MixedUI.UIconfig uIconfig);
        public delegate void orig_MutualHorizontalCurrentTabButtonBind(global::Menu.Remix.MixedUI.UIconfig uIconfig);
        public delegate void hook_MutualHorizontalCurrentTabButtonBind(orig_MutualHorizontalCurrentTabButtonBind orig, global::Menu.Remix.MixedUI.UIconfig uIconfig);
        /// <summary>
        /// Bool in, bool out. A hook must return a value even when it skips calling orig.
        /// </summary>
        public delegate bool orig_HasDialogBox(bool b);
        public delegate bool hook_HasDialogBox(orig_HasDialogBox orig, bool b);
        /// <summary>
        /// The Action parameter is a callback. A hook can wrap it before forwarding it to orig.
        /// </summary>
        public delegate void orig_CreateDialogBoxNotify(string s, global::System.Action action);
        public delegate void hook_CreateDialogBoxNotify(orig_CreateDialogBoxNotify orig, string s, global::System.Action action);
        /// <summary>
        /// The parallel string[] and Action[] arrays are forwarded as references, so a hook that
        /// edits their elements before calling orig changes what the original sees.
        /// </summary>
        public delegate void orig_CreateDialogBoxMultibutton(string s, string[] strings, global::System.Action[] actions);
        public delegate void hook_CreateDialogBoxMultibutton(orig_CreateDialogBoxMultibutton orig, string s, string[] strings, global::System.Action[] actions);
        /// <summary>
        /// Takes two separate Action callbacks after the string, in the same order as the lookup's
        /// Type array.
        /// </summary>
        public delegate void orig_CreateDialogBoxYesNo(string s, global::System.Action action, global::System.Action action2);
        public delegate void hook_CreateDialogBoxYesNo(orig_CreateDialogBoxYesNo orig, string s, global::System.Action action, global::System.Action action2);
        public delegate void orig_CreateDialogBoxAsyncWait(string s);
        public delegate void hook_CreateDialogBoxAsyncWait(orig_CreateDialogBoxAsyncWait orig, string s);
        /// <summary>
        /// Same shape as orig_CreateDialogBoxAsyncWait. The two are kept as distinct types so each
        /// pairs with its own event.
        /// </summary>
        public delegate void orig_UpdateDialogBoxAsyncWait(string s);
        public delegate void hook_UpdateDialogBoxAsyncWait(orig_UpdateDialogBoxAsyncWait orig, string s);
        /// <summary>
        /// Last pair, with no parameters and no return value, so a hook's only choice is whether
        /// and when to call orig.
        /// </summary>
        public delegate void orig_CloseDialogBox();
        public delegate void hook_CloseDialogBox(orig_CloseDialogBox orig);
    }
}
