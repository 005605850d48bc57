/*
 * Declares On-style detour hooks for Menu.Remix.MixedUI.OnUIQueueEventHandler. Each member
 * (BeginInvoke, EndInvoke, Invoke and the (object, IntPtr) constructor) gets three pieces. An
 * orig_ delegate matches the member's signature with the instance prepended as self. A hook_
 * delegate receives that orig_ plus the same arguments. A static event's add and remove accessors
 * pass the hook to HookEndpointManager.Add and Remove. The target member is looked up by
 * reflection on every add or remove, over public and non-public instance members with an exact
 * parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu.Remix.MixedUI {
    public static class OnUIQueueEventHandler {
        /// <summary>
        /// orig_BeginInvoke is the callable form of the original BeginInvoke: self comes first,
        /// then the UIQueue, AsyncCallback and state object, and it returns the IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Menu.Remix.MixedUI.OnUIQueueEventHandler self, global::Menu.Remix.MixedUI.UIQueue queue, AsyncCallback callback, object @object);
        /// <summary>
        /// A hook_BeginInvoke gets orig as its first argument and must itself return an
        /// IAsyncResult. The hook decides whether to call orig, and with which arguments, to run
        /// the original member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Menu.Remix.MixedUI.OnUIQueueEventHandler self, global::Menu.Remix.MixedUI.UIQueue queue, AsyncCallback callback, object @object);
        /// <summary>
        /// The type array must match orig_BeginInvoke's parameters after self, three entries here.
        /// The remove accessor repeats it so that Remove is given the same method that Add hooked.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIQueue), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIQueue), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke returns void, so orig_EndInvoke and hook_EndInvoke return nothing. Only self
        /// and the IAsyncResult are passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Menu.Remix.MixedUI.OnUIQueueEventHandler self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Menu.Remix.MixedUI.OnUIQueueEventHandler self, IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
        /// <summary>
        /// orig_Invoke takes self and the UIQueue and returns nothing, mirroring Invoke's
        /// one-argument signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Menu.Remix.MixedUI.OnUIQueueEventHandler self, global::Menu.Remix.MixedUI.UIQueue queue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Menu.Remix.MixedUI.OnUIQueueEventHandler self, global::Menu.Remix.MixedUI.UIQueue queue);
        /// <summary>
        /// Add and Remove both receive the method from the same GetMethod query. The remove side
        /// targets the member the add side hooked only while the name and the UIQueue type list
        /// match in both.
        /// </summary>
        public static event hook_Invoke Invoke {
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIQueue)}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIQueue)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OnUIQueueEventHandler self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OnUIQueueEventHandler self, object @object, IntPtr method);
        /// <summary>
        /// GetConstructor is used here rather than GetMethod, because constructors are not found by
        /// GetMethod. The (object, IntPtr) list is repeated unchanged in the remove accessor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
    }
}
