/*
 * Declares On hook delegates and events for the menu's gameplay page: its constructor,
 * RemoveSprites and GrafUpdate. Each orig_ delegate has the original signature with the page
 * instance as self. Each hook_ delegate adds an orig_ parameter in front, so the hook can run code
 * around the original or skip it. Adding to an event resolves the instance member by its exact
 * parameter types and registers the hook with HookEndpointManager.Add, and removing calls Remove
 * with the same lookup.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu {
    public static partial class GameplayPage {
        /// <summary>
        /// The page being built comes first as self, then the menu and the owning MenuObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.GameplayPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// The hook wraps the constructor, and any code placed before orig sees fields that the
        /// original body assigns still at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.GameplayPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Using += wraps the constructor taking (Menu, MenuObject), and -= unwraps it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance matches only the instance constructor with those two
            // parameter types in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.GameplayPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)}, null), value);
            // The lookup repeats, so the delegate passed to -= must be the one given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.GameplayPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)}, null), value);
        }
    }
}
namespace On.Menu {
    public static partial class GameplayPage {
        /// <summary>
        /// RemoveSprites takes no arguments, so this delegate carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.GameplayPage self);
        /// <summary>
        /// If a hook never calls orig(self), the original RemoveSprites body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.GameplayPage self);
        /// <summary>
        /// Attaches or detaches a hook on the parameterless RemoveSprites.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites {
            // The empty Type array selects the zero-argument overload only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.GameplayPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.GameplayPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.Menu {
    public static partial class GameplayPage {
        /// <summary>
        /// GrafUpdate receives one float, timeStacker, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.GameplayPage self, float timeStacker);
        /// <summary>
        /// The hook gets timeStacker and can pass it on to orig unchanged or with another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.GameplayPage self, float timeStacker);
        /// <summary>
        /// Attaches or detaches a hook on GrafUpdate(float).
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.GameplayPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null), value);
            // Removal resolves the same method and needs the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.GameplayPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
