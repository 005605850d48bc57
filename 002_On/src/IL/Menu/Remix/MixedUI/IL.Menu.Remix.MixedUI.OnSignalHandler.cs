/*
 * Provides static events that attach MonoMod IL manipulators to
 * Menu.Remix.MixedUI.OnSignalHandler's constructor and its Invoke, BeginInvoke and EndInvoke.
 * Those are the members every .NET delegate type carries, and here Invoke takes a UIfocusable.
 * Each add accessor resolves the member by reflection and calls HookEndpointManager.Modify with
 * the manipulator. Each remove accessor repeats the same lookup and calls Unmodify, so the two
 * must stay in step.
 */
namespace IL.Menu.Remix.MixedUI
{
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>A helper to allow you to hook events instead of overriding methods.</summary>
    static public class OnSignalHandler
    {
        /// <summary>Add a manipulator to apply to the `ctor` method in Menu.Remix.MixedUI.OnSignalHandler.</summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found by the exact types (object, nint), with Public | NonPublic
            // | Instance so its visibility does not matter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Same lookup as the add accessor. Unsubscribe with the very delegate instance that
            // was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>Add a manipulator to apply to the `Invoke` method in Menu.Remix.MixedUI.OnSignalHandler.</summary>
        public static event ILContext.Manipulator Invoke
        {
            // Invoke here takes a Menu.Remix.MixedUI.UIfocusable, so this lookup depends on that
            // type. If the parameter type changes, the array must change in both accessors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            // Resolves Invoke(UIfocusable) exactly as the add accessor does before passing the
            // manipulator to Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }

        /// <summary>Add a manipulator to apply to the `BeginInvoke` method in Menu.Remix.MixedUI.OnSignalHandler.</summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            // BeginInvoke is matched on UIfocusable, AsyncCallback and object in that order. The
            // order and count must match the real signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(System.AsyncCallback), typeof(object) }, null), value);
            // Keep this three-type list identical to the add accessor above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>Add a manipulator to apply to the `EndInvoke` method in Menu.Remix.MixedUI.OnSignalHandler.</summary>
        public static event ILContext.Manipulator EndInvoke
        {
            // EndInvoke is found by its single IAsyncResult parameter. The type argument names the
            // On-side hook_EndInvoke delegate for the same member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // Removes the EndInvoke manipulator through the same instance-only, any-visibility
            // lookup used when it was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnSignalHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}
