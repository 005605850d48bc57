/*
 * Lets IL manipulators be attached to and detached from members of
 * Menu.Remix.MixedUI.OnUIQueueEventHandler through static events. All four follow one pattern: the
 * (object, IntPtr) constructor, Invoke taking a UIQueue, BeginInvoke and EndInvoke. Subscribing
 * runs the add accessor, which finds the member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which repeats the lookup and
 * calls Unmodify. The class has no fields, and each accessor forwards straight to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI {
    public static class OnUIQueueEventHandler {
        public static event ILContext.Manipulator ctor {
            // Both Public and NonPublic are in the flags, so the lookup succeeds whatever the
            // constructor's visibility. Instance is included because constructors are instance
            // members.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnUIQueueEventHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnUIQueueEventHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
        public static event ILContext.Manipulator Invoke {
            // Invoke is matched by name plus a one-entry UIQueue list. The remove accessor must
            // keep this exact list so that Unmodify is given the same method that Modify received.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnUIQueueEventHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIQueue)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnUIQueueEventHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("Invoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIQueue)}, null), value);
        }
        public static event ILContext.Manipulator BeginInvoke {
            // BeginInvoke is resolved with three parameter types: the UIQueue, then the trailing
            // AsyncCallback and state object.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnUIQueueEventHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIQueue), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnUIQueueEventHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("BeginInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIQueue), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        public static event ILContext.Manipulator EndInvoke {
            // EndInvoke is looked up by its single IAsyncResult parameter, independent of the
            // UIQueue argument that the other members take.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnUIQueueEventHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnUIQueueEventHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnUIQueueEventHandler).GetMethod("EndInvoke", 
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
    }
}
