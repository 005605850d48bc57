/*
 * Exposes IL-level hooks for Menu.Remix.MixedUI.OnSignalHandler. Each static event, when
 * subscribed with +=, passes an ILContext.Manipulator to HookEndpointManager.Modify for one member
 * of that type, and -= passes it to Unmodify. The members covered are the constructor taking an
 * object and an IntPtr, Invoke taking one UIfocusable, and the BeginInvoke/EndInvoke pair. Every
 * accessor looks up its target by reflection each time it runs, over public and non-public
 * instance members with an exact parameter-type list, so no lookup is kept between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI {
    public static class OnSignalHandler {
        public static event ILContext.Manipulator ctor {
            // The add and remove accessors run the same GetConstructor query. Unmodify reaches the
            // method that Modify was given only while the flags and type arrays in both stay
            // identical, so any signature change must be made in both places.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
        public static event ILContext.Manipulator Invoke {
            // Invoke is found by its name string and a one-entry UIfocusable list. If the target
            // is renamed or its parameter changes, the lookup no longer finds it, in add and in
            // remove alike.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
        }
        public static event ILContext.Manipulator BeginInvoke {
            // BeginInvoke's type list puts AsyncCallback and object after the UIfocusable
            // argument, three entries in all. EndInvoke below is matched on its single
            // IAsyncResult parameter.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        public static event ILContext.Manipulator EndInvoke {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
    }
}
