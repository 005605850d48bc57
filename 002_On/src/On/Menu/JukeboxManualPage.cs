/*
 * Provides hook events for JukeboxManualPage's (Menu, MenuObject) constructor, GrafUpdate(float)
 * and RemoveSprites(). Each member has an orig_ delegate that mirrors the original call with the
 * instance first, and a hook_ delegate that also receives that orig_ delegate. Subscribing
 * resolves the member by reflection and passes the hook to HookEndpointManager.Add. Unsubscribing
 * resolves it again and calls Remove with the same delegate.
 */
namespace On.Menu {
    using On.Menu;
    using global::Menu;
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// The real page type is reached as global::Menu.JukeboxManualPage because this holder class
    /// shares its simple name.
    /// </summary>
    public static class JukeboxManualPage {
        /// <summary>
        /// Hidden from editor completion; a caller meets this delegate only as the first argument
        /// handed to a hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.JukeboxManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// The hook runs in place of the constructor. Calling orig with self, menu and owner runs
        /// the original constructor, and a hook that never calls it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.JukeboxManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        public static event hook_ctor ctor {
            // Both binding flags let a non-public constructor match. The exact two-type array
            // selects the overload that the delegates above describe.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.JukeboxManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.JukeboxManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }

        /// <summary>
        /// Mirrors GrafUpdate with the page instance added as an explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.JukeboxManualPage self, float timeStacker);
        /// <summary>
        /// The hook receives timeStacker as the caller passed it. Forwarding it to orig runs the
        /// original GrafUpdate, and the hook may pass on a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.JukeboxManualPage self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate {
            // The single float in the type array must match the delegate's timeStacker parameter,
            // or the lookup finds no method.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.JukeboxManualPage).GetMethod(nameof(global::Menu.JukeboxManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.JukeboxManualPage).GetMethod(nameof(global::Menu.JukeboxManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.JukeboxManualPage self);
        /// <summary>
        /// Calling orig(self) runs the original RemoveSprites; if the hook never calls it, that
        /// method's body does not run for this page.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.JukeboxManualPage self);
        public static event hook_RemoveSprites RemoveSprites {
            // An empty type array matches only the parameterless RemoveSprites that
            // orig_RemoveSprites mirrors.
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.JukeboxManualPage).GetMethod(nameof(global::Menu.JukeboxManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.JukeboxManualPage).GetMethod(nameof(global::Menu.JukeboxManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
