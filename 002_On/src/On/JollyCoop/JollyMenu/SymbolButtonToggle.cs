/*
 * Exposes On-style hook events for SymbolButtonToggle's constructor and its LoadIcon, Update,
 * Clicked and Toggle methods, letting a handler stand in for each member. For each member, an
 * orig_ delegate mirrors the call with the instance first. A hook_ delegate takes that orig_
 * delegate ahead of the same arguments, so the handler decides whether and when the original runs.
 * Subscribing resolves the member by reflection over public and non-public instance members and
 * registers through HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. No
 * state is kept in this class.
 */
namespace On.JollyCoop.JollyMenu
{
    public static class SymbolButtonToggle
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IDE completion lists but leaves it
        /// public. orig_ctor returns void because the object already exists when the constructor
        /// body runs: self is that instance, followed by the twelve constructor arguments in
        /// declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyMenu.SymbolButtonToggle self, global::Menu.Menu menu, global::Menu.MenuObject owner, string signal, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string symbolNameOn, string symbolNameOff, bool isOn, bool textAboveButton, string stringLabelOn, string stringLabelOff, global::FTextParams textParams);

        /// <summary>
        /// A handler gets orig first. Calling orig with self and the twelve arguments runs the
        /// original constructor; a handler that never calls it leaves that initialization undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyMenu.SymbolButtonToggle self, global::Menu.Menu menu, global::Menu.MenuObject owner, string signal, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string symbolNameOn, string symbolNameOff, bool isOn, bool textAboveButton, string stringLabelOn, string stringLabelOff, global::FTextParams textParams);

        /// <summary>
        /// Subscribing with += resolves the constructor and adds the handler through
        /// HookEndpointManager.Add.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array must list the same twelve types in the same order as orig_ctor
                // after self: Vector2 twice for pos and size, and bool twice for isOn and
                // textAboveButton. The global:: prefix keeps the name from resolving to this
                // holder class in namespace On.JollyCoop.JollyMenu.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.Menu),
            typeof(global::Menu.MenuObject),
            typeof(string),
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(string),
            typeof(string),
            typeof(bool),
            typeof(bool),
            typeof(string),
            typeof(string),
            typeof(global::FTextParams)}, null), value);
            }

            remove
            {
                // Remove must be given the same handler instance that was passed to Add, resolved
                // against the identical constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.Menu),
            typeof(global::Menu.MenuObject),
            typeof(string),
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(string),
            typeof(string),
            typeof(bool),
            typeof(bool),
            typeof(string),
            typeof(string),
            typeof(global::FTextParams)}, null), value);
            }
        }

        /// <summary>
        /// LoadIcon, Update, Clicked and Toggle all take no arguments, so each orig_ delegate
        /// carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadIcon(global::JollyCoop.JollyMenu.SymbolButtonToggle self);

        /// <summary>
        /// A handler may call orig(self) before or after its own work, or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadIcon(orig_LoadIcon orig, global::JollyCoop.JollyMenu.SymbolButtonToggle self);

        public static event hook_LoadIcon LoadIcon
        {
            add
            {
                // The empty Type array selects only the parameterless LoadIcon.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadIcon>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("LoadIcon", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadIcon>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("LoadIcon", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JollyCoop.JollyMenu.SymbolButtonToggle self);

        /// <summary>
        /// Same shape as hook_LoadIcon: orig first, then the button instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyMenu.SymbolButtonToggle self);

        public static event hook_Update Update
        {
            add
            {
                // DeclaredOnly is not among the flags. A public or protected parameterless Update
                // inherited from a base type can satisfy this lookup if SymbolButtonToggle does
                // not declare its own.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::JollyCoop.JollyMenu.SymbolButtonToggle self);

        /// <summary>
        /// A handler that skips orig(self) suppresses the original click handling for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::JollyCoop.JollyMenu.SymbolButtonToggle self);

        public static event hook_Clicked Clicked
        {
            add
            {
                // Clicked is resolved by name with an empty signature and registered with Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clicked>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Clicked", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clicked>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Clicked", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Toggle(global::JollyCoop.JollyMenu.SymbolButtonToggle self);

        /// <summary>
        /// Toggle is hooked separately from Clicked: hooking Clicked does not intercept direct
        /// calls to Toggle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Toggle(orig_Toggle orig, global::JollyCoop.JollyMenu.SymbolButtonToggle self);

        public static event hook_Toggle Toggle
        {
            add
            {
                // Resolves the parameterless Toggle and adds the handler; the matching remove
                // accessor repeats this lookup for Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Toggle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Toggle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
