/*
 * Defines hook events for PerkManualPage's (Menu, MenuObject) constructor, GrafUpdate(float) and
 * RemoveSprites(). Every member pairs an orig_ delegate, which mirrors the original call with the
 * instance first, with a hook_ delegate that receives that orig_ and the same arguments. The add
 * accessor reflects the member and calls HookEndpointManager.Add. The remove accessor reflects it
 * again and calls Remove, so pass the handler that was added.
 */
namespace On.Menu {
    using On.Menu;
    using global::Menu;
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// The game type is written global::Menu.PerkManualPage throughout, since this static class
    /// would otherwise shadow it.
    /// </summary>
    public static class PerkManualPage {
        /// <summary>
        /// Hidden from editor completion; hooks obtain it as their orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.PerkManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// A handler runs instead of the constructor. Invoking orig with self, menu and owner
        /// performs the original construction, and a handler that skips it leaves that work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.PerkManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        public static event hook_ctor ctor {
            // NonPublic is included so a private constructor still matches, and the two-type array
            // pins the (Menu, MenuObject) overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.PerkManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.PerkManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }

        /// <summary>
        /// Mirrors GrafUpdate with the page instance passed first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.PerkManualPage self, float timeStacker);
        /// <summary>
        /// Forwarding timeStacker to orig runs the original GrafUpdate; the handler may change the
        /// value before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.PerkManualPage self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate {
            // The float-only type array makes the match agree with orig_GrafUpdate's single extra
            // parameter.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.PerkManualPage).GetMethod(nameof(global::Menu.PerkManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.PerkManualPage).GetMethod(nameof(global::Menu.PerkManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.PerkManualPage self);
        /// <summary>
        /// Calling orig(self) runs the original RemoveSprites; without that call, its body is
        /// skipped for this page.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.PerkManualPage self);
        public static event hook_RemoveSprites RemoveSprites {
            // An empty type array finds only the parameterless RemoveSprites.
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.PerkManualPage).GetMethod(nameof(global::Menu.PerkManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.PerkManualPage).GetMethod(nameof(global::Menu.PerkManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
