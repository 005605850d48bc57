/*
 * Hooks the DifficultiesPage constructor that takes a Menu and a MenuObject. The On namespace
 * supplies the hook_ctor and orig_ctor delegate types and an event that detours the constructor
 * through a hook, which decides whether and when to call orig. The IL namespace supplies an event
 * that applies an ILContext.Manipulator to the same constructor. Each accessor finds the
 * constructor by reflection on its own, so nothing is cached between subscriptions.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JollyCoop.JollyManual {
    public static class DifficultiesPage {
        /// <summary>
        /// Hidden from editor completion. The hook receives orig, the DifficultiesPage under
        /// construction, and the menu and owner arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyManual.DifficultiesPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Calling orig with self, menu and owner runs the original constructor; leaving it out
        /// means that body does not run for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyManual.DifficultiesPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        public static event hook_ctor ctor
        {
            // Add installs the detour on the constructor found by the Menu and MenuObject
            // signature; Remove takes the same instance back off.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyManual.DifficultiesPage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyManual.DifficultiesPage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
    }
}

namespace IL.JollyCoop.JollyManual {
    public static class DifficultiesPage {
        public static event ILContext.Manipulator ctor
        {
            // Only the generic type argument links this IL event to the On hook type; the
            // manipulator itself only rewrites the constructor's IL.
            add => HookEndpointManager.Modify<On.JollyCoop.JollyManual.DifficultiesPage.hook_ctor>(typeof(global::JollyCoop.JollyManual.DifficultiesPage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyManual.DifficultiesPage.hook_ctor>(typeof(global::JollyCoop.JollyManual.DifficultiesPage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
    }
}
