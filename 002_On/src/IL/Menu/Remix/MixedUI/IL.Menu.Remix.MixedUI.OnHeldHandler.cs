/*
 * Exposes static events that rewrite the IL of Menu.Remix.MixedUI.OnHeldHandler's members with
 * MonoMod. Subscribing hands the manipulator to HookEndpointManager.Modify for the resolved
 * member, and unsubscribing hands it to Unmodify. Nothing is cached, so every add and remove
 * redoes the reflection lookup. The targets are the standard delegate members: a constructor over
 * (object, nint), and Invoke, BeginInvoke and EndInvoke, whose Invoke here takes a bool.
 */
namespace IL.Menu.Remix.MixedUI
{
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>A helper to allow you to hook events instead of overriding methods.</summary>
    static public class OnHeldHandler
    {
        /// <summary>Add a manipulator to apply to the `ctor` method in Menu.Remix.MixedUI.OnHeldHandler.</summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an explicit Type array matches only the (object, nint) overload.
            // NonPublic is included so a non-public constructor is still found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnHeldHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Must mirror the add accessor's flags and types. The delegate passed should be the
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnHeldHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>Add a manipulator to apply to the `Invoke` method in Menu.Remix.MixedUI.OnHeldHandler.</summary>
        public static event ILContext.Manipulator Invoke
        {
            // The single-bool Type array selects Invoke(bool). The generic argument is the On-side
            // hook_Invoke delegate for this same member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnHeldHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Uses the same bool lookup as the add accessor, so both resolve one method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnHeldHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Add a manipulator to apply to the `BeginInvoke` method in Menu.Remix.MixedUI.OnHeldHandler.</summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            // BeginInvoke's parameters append AsyncCallback and object to the bool, as the
            // delegate asynchronous pattern does. Omitting either makes the lookup miss.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnHeldHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object) }, null), value);
            // Keep this list identical to the add accessor when editing either.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnHeldHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>Add a manipulator to apply to the `EndInvoke` method in Menu.Remix.MixedUI.OnHeldHandler.</summary>
        public static event ILContext.Manipulator EndInvoke
        {
            // EndInvoke takes only the IAsyncResult that BeginInvoke returns, so that is the one
            // type listed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnHeldHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // Removes an EndInvoke manipulator through the same IAsyncResult lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnHeldHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}
