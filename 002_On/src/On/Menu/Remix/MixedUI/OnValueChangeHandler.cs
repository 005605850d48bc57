/*
 * Supplies On-style hooks for Menu.Remix.MixedUI.OnValueChangeHandler so callers can wrap its
 * BeginInvoke, EndInvoke, Invoke and constructor. Each member has an orig_ delegate with self
 * first, followed by the member's own parameters, and a hook_ delegate that takes that orig_
 * before the same parameters. An event's accessors register or unregister a hook through
 * HookEndpointManager.Add and Remove. Invoke carries a UIconfig plus value and oldValue strings,
 * and BeginInvoke carries the same three followed by the callback and state object.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu.Remix.MixedUI {
    public static class OnValueChangeHandler {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Menu.Remix.MixedUI.OnValueChangeHandler self, global::Menu.Remix.MixedUI.UIconfig config, string value, string oldValue, AsyncCallback callback, object @object);
        /// <summary>
        /// A hook_BeginInvoke receives orig as its first argument and can call it with the received
        /// or changed arguments. The IAsyncResult the hook returns is what the caller of
        /// BeginInvoke gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Menu.Remix.MixedUI.OnValueChangeHandler self, global::Menu.Remix.MixedUI.UIconfig config, string value, string oldValue, AsyncCallback callback, object @object);
        /// <summary>
        /// The type array passed to GetMethod must line up with orig_BeginInvoke's parameters after
        /// self, five entries here, or the lookup does not select this method.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke's delegates carry only self and the IAsyncResult and return void, matching the
        /// original member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Menu.Remix.MixedUI.OnValueChangeHandler self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Menu.Remix.MixedUI.OnValueChangeHandler self, IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
        /// <summary>
        /// orig_Invoke passes config, value and oldValue in that order after self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Menu.Remix.MixedUI.OnValueChangeHandler self, global::Menu.Remix.MixedUI.UIconfig config, string value, string oldValue);
        /// <summary>
        /// A hook_Invoke can read or replace value and oldValue before passing them to orig, since
        /// both are plain string parameters handed straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Menu.Remix.MixedUI.OnValueChangeHandler self, global::Menu.Remix.MixedUI.UIconfig config, string value, string oldValue);
        /// <summary>
        /// Add and Remove each run the same GetMethod query with the three-entry list, so Remove is
        /// given the method that Add hooked.
        /// </summary>
        public static event hook_Invoke Invoke {
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OnValueChangeHandler self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OnValueChangeHandler self, object @object, IntPtr method);
        /// <summary>
        /// The same GetConstructor query runs in add and remove, so Remove is given the constructor
        /// that Add hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnValueChangeHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
    }
}
