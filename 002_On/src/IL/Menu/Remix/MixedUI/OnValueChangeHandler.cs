/*
 * Provides IL-editing hook points for Menu.Remix.MixedUI.OnValueChangeHandler, whose Invoke takes
 * a UIconfig and two strings. Each static event forwards a subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, and its removal to Unmodify. The target member is found by
 * reflection: the (object, IntPtr) constructor, Invoke, BeginInvoke or EndInvoke. The hook
 * delegate types used as generic arguments here come from the
 * On.Menu.Remix.MixedUI.OnValueChangeHandler class in the same set.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI {
    public static class OnValueChangeHandler {
        public static event ILContext.Manipulator ctor {
            // The constructor is found with GetConstructor, because GetMethod does not return
            // constructors. Flags and type list must stay identical in add and remove so that both
            // accessors target the same constructor.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnValueChangeHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnValueChangeHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
        public static event ILContext.Manipulator Invoke {
            // Invoke's two string parameters follow the UIconfig in the list. Because both strings
            // have the same type, only their count and position set this signature apart in the
            // lookup.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnValueChangeHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnValueChangeHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string)}, null), value);
        }
        public static event ILContext.Manipulator BeginInvoke {
            // BeginInvoke's list is Invoke's three types followed by AsyncCallback and object,
            // five entries in all.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnValueChangeHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnValueChangeHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        public static event ILContext.Manipulator EndInvoke {
            // EndInvoke is resolved by its single IAsyncResult parameter, so its lookup does not
            // depend on Invoke's argument list.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnValueChangeHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnValueChangeHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
    }
}
