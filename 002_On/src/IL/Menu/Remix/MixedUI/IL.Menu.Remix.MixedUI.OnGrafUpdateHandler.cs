/*
 * Lets callers attach MonoMod IL manipulators to the members of
 * Menu.Remix.MixedUI.OnGrafUpdateHandler through static events. Adding a handler passes it to
 * HookEndpointManager.Modify for the member found by reflection, and removing it passes it to
 * Unmodify. The four targets are the members every .NET delegate type carries: a constructor over
 * (object, nint), plus Invoke, BeginInvoke and EndInvoke. Each accessor repeats its reflection
 * lookup on every call.
 */
namespace IL.Menu.Remix.MixedUI
{
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>A helper to allow you to hook events instead of overriding methods.</summary>
    static public class OnGrafUpdateHandler
    {
        /// <summary>Add a manipulator to apply to the `ctor` method in Menu.Remix.MixedUI.OnGrafUpdateHandler.</summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is matched by its exact parameter list (object, nint). Public |
            // NonPublic | Instance finds it whatever its visibility, and the null binder leaves
            // overload choice to the default rules.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnGrafUpdateHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Removal repeats the add lookup, so both accessors must keep identical flags and
            // types. Pass the same manipulator instance that was added, because a new lambda with
            // the same body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnGrafUpdateHandler.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>Add a manipulator to apply to the `Invoke` method in Menu.Remix.MixedUI.OnGrafUpdateHandler.</summary>
        public static event ILContext.Manipulator Invoke
        {
            // Invoke is selected by its single float parameter. The type argument names the
            // hook_Invoke delegate that the On namespace declares for this member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnGrafUpdateHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            // If this parameter list drifts from the add accessor, Unmodify is aimed at a
            // different method than the one the manipulator was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnGrafUpdateHandler.hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>Add a manipulator to apply to the `BeginInvoke` method in Menu.Remix.MixedUI.OnGrafUpdateHandler.</summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            // BeginInvoke takes the float plus an AsyncCallback and a state object. All three
            // types must be listed for GetMethod to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnGrafUpdateHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(System.AsyncCallback), typeof(object) }, null), value);
            // Keep this three-type list in step with the add accessor above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnGrafUpdateHandler.hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>Add a manipulator to apply to the `EndInvoke` method in Menu.Remix.MixedUI.OnGrafUpdateHandler.</summary>
        public static event ILContext.Manipulator EndInvoke
        {
            // EndInvoke is matched by its one IAsyncResult parameter. Static is not in the flags,
            // so only instance members are searched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OnGrafUpdateHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // Resolves EndInvoke the same way as the add accessor before passing the manipulator
            // to Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OnGrafUpdateHandler.hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}
