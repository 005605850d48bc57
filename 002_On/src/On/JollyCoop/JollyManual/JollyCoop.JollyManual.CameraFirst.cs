/*
 * Lets callers hook the CameraFirst constructor that takes a Menu and a MenuObject, in two ways.
 * The On event attaches a hook_ctor delegate that runs in place of the constructor and receives
 * orig, which runs the original body when invoked. The IL event instead attaches an
 * ILContext.Manipulator that rewrites the constructor's IL. Both look the constructor up by
 * reflection on every add and remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JollyCoop.JollyManual {
    public static class CameraFirst {
        /// <summary>
        /// The attribute hides this delegate from editor completion. The hook gets orig first, then
        /// the instance being constructed, then the two constructor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyManual.CameraFirst self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Invoking orig(self, menu, owner) inside the hook runs the original constructor body; a
        /// hook that never calls it skips that body for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyManual.CameraFirst self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        public static event hook_ctor ctor
        {
            // The Instance flag is required because constructors are instance members; without it
            // GetConstructor would not find this one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyManual.CameraFirst).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyManual.CameraFirst).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
    }
}

namespace IL.JollyCoop.JollyManual {
    public static class CameraFirst {
        public static event ILContext.Manipulator ctor
        {
            // hook_ctor appears here only as the type argument, tying the manipulator to the same
            // constructor as the On event.
            add => HookEndpointManager.Modify<On.JollyCoop.JollyManual.CameraFirst.hook_ctor>(typeof(global::JollyCoop.JollyManual.CameraFirst).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyManual.CameraFirst.hook_ctor>(typeof(global::JollyCoop.JollyManual.CameraFirst).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
    }
}
