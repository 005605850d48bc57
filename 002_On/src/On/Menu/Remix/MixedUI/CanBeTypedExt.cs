/*
 * Lets callers wrap the static methods of CanBeTypedExt through events. For each target there is
 * an orig delegate with the method's own signature and a hook delegate that takes an orig first,
 * followed by the same arguments. Subscribing finds the MethodBase by reflection and calls
 * HookEndpointManager.Add, which detours the method so that calls reach the hook. The hook then
 * decides whether to invoke orig and with which arguments. Remove takes that detour away again,
 * and when several hooks are attached, calling orig continues toward the original method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Hooks for Menu.Remix.MixedUI.CanBeTypedExt.
    /// </summary>
    public static class CanBeTypedExt
    {
        /// <summary>
        /// The target methods are static, so the orig delegates take only the method's own
        /// arguments and no self parameter. EditorBrowsable Never hides these helper delegate types
        /// from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Assign(global::Menu.Remix.MixedUI.ICanBeTyped typable);
        /// <summary>
        /// A hook receives orig and typable. Calling orig(typable) runs the original Assign, or the
        /// next hook in the chain, while not calling it suppresses the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Assign(orig_Assign orig, global::Menu.Remix.MixedUI.ICanBeTyped typable);
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.CanBeTypedExt.Assign(ICanBeTyped typable)</code>.
        /// </summary>
        public static event hook_Assign Assign
        {
            // Add is given the method found by the Static, single-ICanBeTyped lookup, and the hook
            // delegate's shape must match that method's signature.
            add => HookEndpointManager.Add<hook_Assign>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("Assign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
            // Removing requires the same hook delegate instance that was added; a new lambda with
            // the same body will not match.
            remove => HookEndpointManager.Remove<hook_Assign>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("Assign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAssigned(global::Menu.Remix.MixedUI.ICanBeTyped typable);
        /// <summary>
        /// The bool the hook returns becomes the result of IsAssigned. For example, returning
        /// !orig(typable) still runs the original but inverts its answer, while returning false
        /// without calling orig skips the original altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAssigned(orig_IsAssigned orig, global::Menu.Remix.MixedUI.ICanBeTyped typable);
        /// <summary>
        /// Hook for <code>bool Menu.Remix.MixedUI.CanBeTypedExt.IsAssigned(ICanBeTyped typable)</code>.
        /// </summary>
        public static event hook_IsAssigned IsAssigned
        {
            add => HookEndpointManager.Add<hook_IsAssigned>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("IsAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsAssigned>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("IsAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unassign(global::Menu.Remix.MixedUI.ICanBeTyped typable);
        /// <summary>
        /// Code placed after the orig(typable) call runs only once the original Unassign, or the
        /// rest of the chain, has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unassign(orig_Unassign orig, global::Menu.Remix.MixedUI.ICanBeTyped typable);
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.CanBeTypedExt.Unassign(ICanBeTyped typable)</code>.
        /// </summary>
        public static event hook_Unassign Unassign
        {
            // This uses the same Static, single-ICanBeTyped lookup as Assign, so only the name
            // string selects Unassign.
            add => HookEndpointManager.Add<hook_Unassign>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("Unassign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
            remove => HookEndpointManager.Remove<hook_Unassign>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("Unassign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
        }

        /// <summary>
        /// _ClearAssigned takes no parameters and is static, so this delegate has no arguments at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__ClearAssigned();
        /// <summary>
        /// The hook receives only orig. Calling orig() performs the original clearing, and omitting
        /// the call leaves it undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__ClearAssigned(orig__ClearAssigned orig);
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.CanBeTypedExt._ClearAssigned()</code>.
        /// </summary>
        public static event hook__ClearAssigned _ClearAssigned
        {
            // The empty Type array selects the parameterless overload under the Static flag.
            add => HookEndpointManager.Add<hook__ClearAssigned>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("_ClearAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__ClearAssigned>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("_ClearAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__HandlerOnDestroy();
        /// <summary>
        /// As with _ClearAssigned, the hook gets only orig, so it can wrap the call or skip it but
        /// cannot change any arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__HandlerOnDestroy(orig__HandlerOnDestroy orig);
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.CanBeTypedExt._HandlerOnDestroy()</code>.
        /// </summary>
        public static event hook__HandlerOnDestroy _HandlerOnDestroy
        {
            add => HookEndpointManager.Add<hook__HandlerOnDestroy>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("_HandlerOnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Remove must be given the delegate instance that was passed to add for
            // _HandlerOnDestroy.
            remove => HookEndpointManager.Remove<hook__HandlerOnDestroy>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("_HandlerOnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

    }
}
