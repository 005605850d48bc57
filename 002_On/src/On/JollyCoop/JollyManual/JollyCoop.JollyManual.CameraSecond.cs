/*
 * Provides the same pair of constructor hooks for CameraSecond, targeting its Menu and MenuObject
 * constructor. Adding to the On event installs a hook_ctor that wraps the constructor and may call
 * orig to run the original body. Adding to the IL event hands a manipulator to Modify so MonoMod
 * rewrites the constructor's instructions. Removal repeats the reflection lookup and needs the
 * same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JollyCoop.JollyManual {
    public static class CameraSecond {
        /// <summary>
        /// Parameter order is fixed: orig, then self, then menu and owner, matching the orig_ctor
        /// signature below plus the leading orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyManual.CameraSecond self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// orig_ctor has the constructor's own arguments with the instance first; calling it from a
        /// hook runs the unmodified constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyManual.CameraSecond self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        public static event hook_ctor ctor
        {
            // The Type array {Menu, MenuObject} must match the constructor's parameters exactly,
            // or no constructor is found.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyManual.CameraSecond).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyManual.CameraSecond).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
    }
}

namespace IL.JollyCoop.JollyManual {
    public static class CameraSecond {
        public static event ILContext.Manipulator ctor
        {
            // Modify and Unmodify receive the same constructor lookup as the On event, so both
            // kinds of hook act on one constructor.
            add => HookEndpointManager.Modify<On.JollyCoop.JollyManual.CameraSecond.hook_ctor>(typeof(global::JollyCoop.JollyManual.CameraSecond).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyManual.CameraSecond.hook_ctor>(typeof(global::JollyCoop.JollyManual.CameraSecond).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
    }
}
