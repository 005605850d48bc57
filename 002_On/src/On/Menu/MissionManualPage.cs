/*
 * Supplies hook events for MissionManualPage's (Menu, MenuObject) constructor, GrafUpdate(float)
 * and RemoveSprites(). For each member, an orig_ delegate carries the original call with the
 * instance as its first parameter, and a hook_ delegate takes that orig_ plus the same arguments.
 * Adding a handler looks the member up by reflection and registers it with
 * HookEndpointManager.Add. Removing it repeats the lookup and calls Remove, which needs the
 * handler instance that was added.
 */
namespace On.Menu {
    using On.Menu;
    using global::Menu;
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// Each reference to the game class is written global::Menu.MissionManualPage, because this
    /// class has the same simple name.
    /// </summary>
    public static class MissionManualPage {
        /// <summary>
        /// Kept out of editor completion; it only reaches callers as a parameter of hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MissionManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// The hook replaces the constructor call. Invoking orig(self, menu, owner) runs the
        /// original, and the arguments may be changed before they are passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.MissionManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        public static event hook_ctor ctor {
            // Searching public and non-public instance constructors with the exact (Menu,
            // MenuObject) array finds the one that orig_ctor mirrors.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MissionManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MissionManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }

        /// <summary>
        /// Same parameters as GrafUpdate, with the page instance moved into the first position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.MissionManualPage self, float timeStacker);
        /// <summary>
        /// Passing timeStacker on to orig keeps the original GrafUpdate running; code placed before
        /// or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.MissionManualPage self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate {
            // Only an overload with one float parameter is returned, which keeps the match in step
            // with orig_GrafUpdate.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.MissionManualPage).GetMethod(nameof(global::Menu.MissionManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.MissionManualPage).GetMethod(nameof(global::Menu.MissionManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.MissionManualPage self);
        /// <summary>
        /// The hook decides whether the original RemoveSprites runs: calling orig(self) runs it,
        /// and omitting the call suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.MissionManualPage self);
        public static event hook_RemoveSprites RemoveSprites {
            // The empty type array restricts the lookup to a RemoveSprites that takes no
            // arguments.
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.MissionManualPage).GetMethod(nameof(global::Menu.MissionManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.MissionManualPage).GetMethod(nameof(global::Menu.MissionManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
