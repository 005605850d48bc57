/*
 * Exposes IL-level rewriting of the static methods of the game's CanBeTypedExt as C# events that
 * take an ILContext.Manipulator. Subscribing finds the target method by reflection and passes that
 * MethodBase, together with the manipulator, to HookEndpointManager.Modify, which rewrites the
 * method's IL. Unsubscribing repeats the same lookup and calls Unmodify. The generic argument of
 * each call names the matching delegate type in On.Menu.Remix.MixedUI.CanBeTypedExt, which links
 * these events to that class. This class keeps no state of its own, because HookEndpointManager
 * holds every registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// IL Hooks for Menu.Remix.MixedUI.CanBeTypedExt.
    /// </summary>
    public static class CanBeTypedExt
    {
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.CanBeTypedExt.Assign(ICanBeTyped typable)</code>.
        /// </summary>
        public static event ILContext.Manipulator Assign
        {
            // The lookup asks for Public, NonPublic and Static members and passes an explicit
            // parameter array holding one ICanBeTyped. Only the overload with exactly that
            // signature can match, and GetMethod returns null when no method fits.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook_Assign>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("Assign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
            // Removal repeats the reflection lookup instead of caching it, so the manipulator is
            // detached from the same MethodBase it was attached to. Pass the very delegate
            // instance that was added: a new lambda with an identical body is a different
            // delegate.
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook_Assign>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("Assign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
        }

        /// <summary>
        /// Hook for <code>bool Menu.Remix.MixedUI.CanBeTypedExt.IsAssigned(ICanBeTyped typable)</code>.
        /// </summary>
        public static event ILContext.Manipulator IsAssigned
        {
            // IsAssigned returns bool, but a manipulator edits the method body rather than its
            // result. To keep the rewritten method valid, it must still leave a bool on the stack
            // at every return point.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook_IsAssigned>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("IsAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook_IsAssigned>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("IsAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
        }

        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.CanBeTypedExt.Unassign(ICanBeTyped typable)</code>.
        /// </summary>
        public static event ILContext.Manipulator Unassign
        {
            // Assign and Unassign have the same ICanBeTyped signature, so their lookups differ
            // only in the name string. A misspelled name makes GetMethod return null instead of
            // failing at compile time.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook_Unassign>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("Unassign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook_Unassign>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("Unassign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }, null), value);
        }

        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.CanBeTypedExt._ClearAssigned()</code>.
        /// </summary>
        public static event ILContext.Manipulator _ClearAssigned
        {
            // The empty Type array selects the overload that has no parameters. The Static flag is
            // required here because the target is not an instance method.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook__ClearAssigned>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("_ClearAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook__ClearAssigned>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("_ClearAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.CanBeTypedExt._HandlerOnDestroy()</code>.
        /// </summary>
        public static event ILContext.Manipulator _HandlerOnDestroy
        {
            // This lookup uses the same empty-array, Static pattern as _ClearAssigned, so only the
            // parameterless _HandlerOnDestroy can match.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook__HandlerOnDestroy>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("_HandlerOnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Detaching works only with the manipulator instance that was passed to add for this
            // same target.
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.CanBeTypedExt.hook__HandlerOnDestroy>(typeof(global::Menu.Remix.MixedUI.CanBeTypedExt).GetMethod("_HandlerOnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

    }
}
