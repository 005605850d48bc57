// orig_/hook_ delegates for the events of IL/Menu/Remix/MenuModList.cs, which names them.
namespace On.Menu.Remix
{
    /// <summary>
    /// Unlike the classes in the other files, these delegates carry no EditorBrowsable attribute,
    /// so they appear in editor completion lists; the nested ListButton, ListSlider, SearchBox and
    /// ModButton classes hold the pairs for the same-named types inside Menu.Remix.MenuModList.
    /// </summary>
    public static class MenuModList
    {
        /// <summary>
        /// Each pair keeps the same pattern: hook_X repeats orig_X's parameters after an orig_X,
        /// and its return type is what the caller of X receives.
        /// </summary>
        public delegate void orig_ctor(global::Menu.Remix.MenuModList self, global::Menu.Remix.ConfigMenuTab configMenuTab);
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MenuModList self, global::Menu.Remix.ConfigMenuTab configMenuTab);
        /// <summary>
        /// RefreshAllButtons and RefreshVisibleButtons take only self, so a hook decides whether
        /// orig runs and what happens around it, with no arguments to change.
        /// </summary>
        public delegate void orig_RefreshAllButtons(global::Menu.Remix.MenuModList self);
        public delegate void hook_RefreshAllButtons(orig_RefreshAllButtons orig, global::Menu.Remix.MenuModList self);
        public delegate void orig_RefreshVisibleButtons(global::Menu.Remix.MenuModList self);
        public delegate void hook_RefreshVisibleButtons(orig_RefreshVisibleButtons orig, global::Menu.Remix.MenuModList self);
        /// <summary>
        /// The list is a ref parameter, so a hook must pass it to orig with ref; it may assign a
        /// different List that the caller then holds, and after orig returns it sees any list orig
        /// assigned.
        /// </summary>
        public delegate void orig__CheckRequirementsOrder(global::Menu.Remix.MenuModList self, ref global::System.Collections.Generic.List<global::Menu.Remix.MenuModList.ModButton> list);
        public delegate void hook__CheckRequirementsOrder(orig__CheckRequirementsOrder orig, global::Menu.Remix.MenuModList self, ref global::System.Collections.Generic.List<global::Menu.Remix.MenuModList.ModButton> list);
        /// <summary>
        /// CompareBySelectOrder and CompareByModName have no self and the shape of
        /// Comparison&lt;ModButton&gt;, two buttons in and an int out, so a hook that returns its
        /// own int replaces the ordering answer for that pair of buttons.
        /// </summary>
        public delegate int orig_CompareBySelectOrder(global::Menu.Remix.MenuModList.ModButton modButton, global::Menu.Remix.MenuModList.ModButton modButton2);
        public delegate int hook_CompareBySelectOrder(orig_CompareBySelectOrder orig, global::Menu.Remix.MenuModList.ModButton modButton, global::Menu.Remix.MenuModList.ModButton modButton2);
        public delegate int orig_CompareByModName(global::Menu.Remix.MenuModList.ModButton modButton, global::Menu.Remix.MenuModList.ModButton modButton2);
        public delegate int hook_CompareByModName(orig_CompareByModName orig, global::Menu.Remix.MenuModList.ModButton modButton, global::Menu.Remix.MenuModList.ModButton modButton2);
        /// <summary>
        /// A hook on SwitchSelectMode may invert or hold back the bool before orig sees it.
        /// </summary>
        public delegate void orig_SwitchSelectMode(global::Menu.Remix.MenuModList self, bool b);
        public delegate void hook_SwitchSelectMode(orig_SwitchSelectMode orig, global::Menu.Remix.MenuModList self, bool b);
        public delegate void orig_RefreshSavedSelections(global::Menu.Remix.MenuModList self);
        public delegate void hook_RefreshSavedSelections(orig_RefreshSavedSelections orig, global::Menu.Remix.MenuModList self);
        /// <summary>
        /// _AttachRequirement takes a ModButton and an int, _AttachDependent only the ModButton;
        /// the leading underscore is part of each method name, which is why the delegate names have
        /// a double underscore after orig and hook.
        /// </summary>
        public delegate void orig__AttachRequirement(global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton, int i);
        public delegate void hook__AttachRequirement(orig__AttachRequirement orig, global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton, int i);
        public delegate void orig__AttachDependent(global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton);
        public delegate void hook__AttachDependent(orig__AttachDependent orig, global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton);
        /// <summary>
        /// ScrollToShow takes one int; GetModButton below takes a string and returns a ModButton,
        /// and a hook may return a different button from the one orig returns.
        /// </summary>
        public delegate void orig_ScrollToShow(global::Menu.Remix.MenuModList self, int i);
        public delegate void hook_ScrollToShow(orig_ScrollToShow orig, global::Menu.Remix.MenuModList self, int i);
        public delegate global::Menu.Remix.MenuModList.ModButton orig_GetModButton(global::Menu.Remix.MenuModList self, string s);
        public delegate global::Menu.Remix.MenuModList.ModButton hook_GetModButton(orig_GetModButton orig, global::Menu.Remix.MenuModList self, string s);
        /// <summary>
        /// GetModButtonAtTop and GetModButtonAtBottom take only self and return a ModButton, so
        /// their hooks decide the result outright.
        /// </summary>
        public delegate global::Menu.Remix.MenuModList.ModButton orig_GetModButtonAtTop(global::Menu.Remix.MenuModList self);
        public delegate global::Menu.Remix.MenuModList.ModButton hook_GetModButtonAtTop(orig_GetModButtonAtTop orig, global::Menu.Remix.MenuModList self);
        public delegate global::Menu.Remix.MenuModList.ModButton orig_GetModButtonAtBottom(global::Menu.Remix.MenuModList self);
        public delegate global::Menu.Remix.MenuModList.ModButton hook_GetModButtonAtBottom(orig_GetModButtonAtBottom orig, global::Menu.Remix.MenuModList self);
        /// <summary>
        /// GrafUpdate takes a float and Update takes nothing; ListButton, ListSlider, SearchBox and
        /// ModButton below repeat this GrafUpdate and Update pair with their own self types.
        /// </summary>
        public delegate void orig_GrafUpdate(global::Menu.Remix.MenuModList self, float f);
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MenuModList self, float f);
        public delegate void orig_Update(global::Menu.Remix.MenuModList self);
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MenuModList self);
        /// <summary>
        /// Signal here takes a UIfocusable plus an int, whereas ListButton.Signal and
        /// ModButton.Signal take only the UIfocusable.
        /// </summary>
        public delegate void orig_Signal(global::Menu.Remix.MenuModList self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable, int i);
        public delegate void hook_Signal(orig_Signal orig, global::Menu.Remix.MenuModList self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable, int i);
        /// <summary>
        /// _ToggleMod, _ToggleMod_SubEnable and _ToggleMod_SubDisable all take a ModButton; only
        /// SubEnable adds a ref int, so its hook must pass that int to orig by ref, and a change
        /// either side makes is seen by the other and by the caller.
        /// </summary>
        public delegate void orig__ToggleMod(global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton);
        public delegate void hook__ToggleMod(orig__ToggleMod orig, global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton);
        public delegate void orig__ToggleMod_SubEnable(global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton, ref int i);
        public delegate void hook__ToggleMod_SubEnable(orig__ToggleMod_SubEnable orig, global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton, ref int i);
        public delegate void orig__ToggleMod_SubDisable(global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton);
        public delegate void hook__ToggleMod_SubDisable(orig__ToggleMod_SubDisable orig, global::Menu.Remix.MenuModList self, global::Menu.Remix.MenuModList.ModButton modButton);
        /// <summary>
        /// Hooks on _SetEnableToAllMods, which takes one bool, and _ClampScrollPos, which takes
        /// only self, act through self's state, that bool and whether orig runs.
        /// </summary>
        public delegate void orig__SetEnableToAllMods(global::Menu.Remix.MenuModList self, bool b);
        public delegate void hook__SetEnableToAllMods(orig__SetEnableToAllMods orig, global::Menu.Remix.MenuModList self, bool b);
        public delegate void orig__ClampScrollPos(global::Menu.Remix.MenuModList self);
        public delegate void hook__ClampScrollPos(orig__ClampScrollPos orig, global::Menu.Remix.MenuModList self);
        public static class ListButton
        {
            /// <summary>
            /// ListButton's constructor takes a MenuModList and a nested ListButton.Role; the
            /// ListSlider and SearchBox constructors also take a MenuModList, and ModButton's adds
            /// an int.
            /// </summary>
            public delegate void orig_ctor(global::Menu.Remix.MenuModList.ListButton self, global::Menu.Remix.MenuModList menuModList, global::Menu.Remix.MenuModList.ListButton.Role role);
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MenuModList.ListButton self, global::Menu.Remix.MenuModList menuModList, global::Menu.Remix.MenuModList.ListButton.Role role);
            /// <summary>
            /// RoleSprite has no self: it maps a Role to a string, and the string a hook returns is
            /// the one the caller receives.
            /// </summary>
            public delegate string orig_RoleSprite(global::Menu.Remix.MenuModList.ListButton.Role role);
            public delegate string hook_RoleSprite(orig_RoleSprite orig, global::Menu.Remix.MenuModList.ListButton.Role role);
            public delegate void orig_GrafUpdate(global::Menu.Remix.MenuModList.ListButton self, float f);
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MenuModList.ListButton self, float f);
            public delegate void orig_Update(global::Menu.Remix.MenuModList.ListButton self);
            public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MenuModList.ListButton self);
            public delegate void orig_Signal(global::Menu.Remix.MenuModList.ListButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
            public delegate void hook_Signal(orig_Signal orig, global::Menu.Remix.MenuModList.ListButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
            /// <summary>
            /// SignalHold has the same parameters as Signal but is a distinct delegate type, so
            /// each needs its own handler registration.
            /// </summary>
            public delegate void orig_SignalHold(global::Menu.Remix.MenuModList.ListButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
            public delegate void hook_SignalHold(orig_SignalHold orig, global::Menu.Remix.MenuModList.ListButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        }
        /// <summary>
        /// ListSlider has only a constructor and the GrafUpdate and Update pair.
        /// </summary>
        public static class ListSlider
        {
            public delegate void orig_ctor(global::Menu.Remix.MenuModList.ListSlider self, global::Menu.Remix.MenuModList menuModList);
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MenuModList.ListSlider self, global::Menu.Remix.MenuModList menuModList);
            public delegate void orig_GrafUpdate(global::Menu.Remix.MenuModList.ListSlider self, float f);
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MenuModList.ListSlider self, float f);
            public delegate void orig_Update(global::Menu.Remix.MenuModList.ListSlider self);
            public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MenuModList.ListSlider self);
        }
        public static class SearchBox
        {
            public delegate void orig_ctor(global::Menu.Remix.MenuModList.SearchBox self, global::Menu.Remix.MenuModList menuModList);
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MenuModList.SearchBox self, global::Menu.Remix.MenuModList menuModList);
            public delegate void orig_DisplayDescription(global::Menu.Remix.MenuModList.SearchBox self);
            public delegate void hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MenuModList.SearchBox self);
            public delegate void orig_GrafUpdate(global::Menu.Remix.MenuModList.SearchBox self, float f);
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MenuModList.SearchBox self, float f);
            public delegate void orig_Change(global::Menu.Remix.MenuModList.SearchBox self);
            public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MenuModList.SearchBox self);
            public delegate void orig_Update(global::Menu.Remix.MenuModList.SearchBox self);
            public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MenuModList.SearchBox self);
            /// <summary>
            /// SearchDelay takes a UIconfig and then two strings; since both strings share a type,
            /// a hook that reorders them still compiles but hands orig swapped values.
            /// </summary>
            public delegate void orig_SearchDelay(global::Menu.Remix.MenuModList.SearchBox self, global::Menu.Remix.MixedUI.UIconfig uIconfig, string s, string s2);
            public delegate void hook_SearchDelay(orig_SearchDelay orig, global::Menu.Remix.MenuModList.SearchBox self, global::Menu.Remix.MixedUI.UIconfig uIconfig, string s, string s2);
            public delegate void orig_SignalSearch(global::Menu.Remix.MenuModList.SearchBox self);
            public delegate void hook_SignalSearch(orig_SignalSearch orig, global::Menu.Remix.MenuModList.SearchBox self);
        }
        /// <summary>
        /// ModButton declares its thumbnail pairs before its constructor pair, and this order of
        /// declaration has no effect on when the game calls the methods.
        /// </summary>
        public static class ModButton
        {
            /// <summary>
            /// _ProcessThumbnail and _UpdateThumbnail take only self, while _PingThumbnailLoaded
            /// adds a bool that a hook can change before orig reads it.
            /// </summary>
            public delegate void orig__ProcessThumbnail(global::Menu.Remix.MenuModList.ModButton self);
            public delegate void hook__ProcessThumbnail(orig__ProcessThumbnail orig, global::Menu.Remix.MenuModList.ModButton self);
            public delegate void orig__PingThumbnailLoaded(global::Menu.Remix.MenuModList.ModButton self, bool b);
            public delegate void hook__PingThumbnailLoaded(orig__PingThumbnailLoaded orig, global::Menu.Remix.MenuModList.ModButton self, bool b);
            public delegate void orig__UpdateThumbnail(global::Menu.Remix.MenuModList.ModButton self);
            public delegate void hook__UpdateThumbnail(orig__UpdateThumbnail orig, global::Menu.Remix.MenuModList.ModButton self);
            /// <summary>
            /// The constructor takes a MenuModList and an int, and a hook receives self before orig
            /// has set any field from them.
            /// </summary>
            public delegate void orig_ctor(global::Menu.Remix.MenuModList.ModButton self, global::Menu.Remix.MenuModList menuModList, int i);
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MenuModList.ModButton self, global::Menu.Remix.MenuModList menuModList, int i);
            public delegate void orig_DisplayDescription(global::Menu.Remix.MenuModList.ModButton self);
            public delegate void hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MenuModList.ModButton self);
            /// <summary>
            /// _AuthorsLong maps one string to another, so a hook can post-process orig's string or
            /// return its own, and the caller gets that result.
            /// </summary>
            public delegate string orig__AuthorsLong(global::Menu.Remix.MenuModList.ModButton self, string s);
            public delegate string hook__AuthorsLong(orig__AuthorsLong orig, global::Menu.Remix.MenuModList.ModButton self, string s);
            /// <summary>
            /// _UpdateIcon takes a nested ModButton.IconContext, and the hook hands orig the same
            /// context unless it substitutes another.
            /// </summary>
            public delegate void orig__UpdateIcon(global::Menu.Remix.MenuModList.ModButton self, global::Menu.Remix.MenuModList.ModButton.IconContext iconContext);
            public delegate void hook__UpdateIcon(orig__UpdateIcon orig, global::Menu.Remix.MenuModList.ModButton self, global::Menu.Remix.MenuModList.ModButton.IconContext iconContext);
            public delegate void orig_NonMouseSetHeld(global::Menu.Remix.MenuModList.ModButton self, bool b);
            public delegate void hook_NonMouseSetHeld(orig_NonMouseSetHeld orig, global::Menu.Remix.MenuModList.ModButton self, bool b);
            public delegate void orig_Change(global::Menu.Remix.MenuModList.ModButton self);
            public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MenuModList.ModButton self);
            public delegate void orig_GrafUpdate(global::Menu.Remix.MenuModList.ModButton self, float f);
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MenuModList.ModButton self, float f);
            public delegate void orig_Update(global::Menu.Remix.MenuModList.ModButton self);
            public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MenuModList.ModButton self);
            /// <summary>
            /// SignalScroll takes two bools in a row; as with SearchDelay's strings, swapping them
            /// in a hook compiles but changes what orig receives.
            /// </summary>
            public delegate void orig_SignalScroll(global::Menu.Remix.MenuModList.ModButton self, bool b, bool b2);
            public delegate void hook_SignalScroll(orig_SignalScroll orig, global::Menu.Remix.MenuModList.ModButton self, bool b, bool b2);
            /// <summary>
            /// SetColor takes a nullable Color, so a hook must handle a call with no value as well
            /// as one with a colour, and it may pass null to orig itself.
            /// </summary>
            public delegate void orig_SetColor(global::Menu.Remix.MenuModList.ModButton self, global::UnityEngine.Color? color);
            public delegate void hook_SetColor(orig_SetColor orig, global::Menu.Remix.MenuModList.ModButton self, global::UnityEngine.Color? color);
            public delegate void orig_UpdateColor(global::Menu.Remix.MenuModList.ModButton self);
            public delegate void hook_UpdateColor(orig_UpdateColor orig, global::Menu.Remix.MenuModList.ModButton self);
            public delegate void orig_SignalToggle(global::Menu.Remix.MenuModList.ModButton self);
            public delegate void hook_SignalToggle(orig_SignalToggle orig, global::Menu.Remix.MenuModList.ModButton self);
            /// <summary>
            /// ModButton.Signal has the same shape as ListButton.Signal but is bound to ModButton
            /// as self.
            /// </summary>
            public delegate void orig_Signal(global::Menu.Remix.MenuModList.ModButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
            public delegate void hook_Signal(orig_Signal orig, global::Menu.Remix.MenuModList.ModButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
            /// <summary>
            /// _NotifyDisabled takes a string and a bool and returns nothing, so a hook can change
            /// either value only on the way into orig.
            /// </summary>
            public delegate void orig__NotifyDisabled(global::Menu.Remix.MenuModList.ModButton self, string s, bool b);
            public delegate void hook__NotifyDisabled(orig__NotifyDisabled orig, global::Menu.Remix.MenuModList.ModButton self, string s, bool b);
            /// <summary>
            /// MatchQuery takes a string and returns bool, and whatever a hook returns decides the
            /// match result for this button, whether or not it asked orig.
            /// </summary>
            public delegate bool orig_MatchQuery(global::Menu.Remix.MenuModList.ModButton self, string s);
            public delegate bool hook_MatchQuery(orig_MatchQuery orig, global::Menu.Remix.MenuModList.ModButton self, string s);
        }
    }
}
