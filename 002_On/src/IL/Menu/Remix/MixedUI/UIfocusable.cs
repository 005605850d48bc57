/*
 * Exposes one static event per constructor or method of the menu focusable type and its nested
 * queue type. Subscribing an ILContext.Manipulator rewrites that member's IL through MonoMod's
 * HookEndpointManager. Each add accessor finds the target by reflection from its name, binding
 * flags and exact parameter-type list, then calls Modify typed with the matching On delegate. Each
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is cached, so the lookup
 * runs again on every subscribe and unsubscribe, and both accessors of an event must keep
 * identical lookup arguments to reach the same member.
 */
using Menu;
using Menu.Remix.MixedUI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Menu.Remix.MixedUI;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// Event names mirror the target members, with parameter types appended to tell overloads
    /// apart, for example ctor_Vector2_Vector2 versus ctor_Vector2_float.
    /// </summary>
    public static class UIfocusable
    {
        /// <summary>
        /// Targets the instance constructor taking two Vector2 values; a manipulator added here is
        /// handed the IL context of that constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_Vector2
        {
            // With both NonPublic and Public flags the constructor matches whatever its access
            // level. The Type array must list parameters in declared order, since (Vector2, float)
            // would select the other constructor instead.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_ctor_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Vector2),
                typeof(Vector2)
            }, null), value);
            // Uses the same flags and parameter types as the add accessor, so Unmodify is called
            // for the very constructor the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_ctor_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Vector2),
                typeof(Vector2)
            }, null), value);
        }

        /// <summary>
        /// Same pattern as the two-Vector2 event, but the float second parameter selects the other
        /// constructor overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_ctor_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_ctor_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
        }

        /// <summary>
        /// Passing an explicit empty Type array selects the parameterless _InvokeOnFocusGet by
        /// signature rather than by name alone.
        /// </summary>
        public static event ILContext.Manipulator _InvokeOnFocusGet
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook__InvokeOnFocusGet>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("_InvokeOnFocusGet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook__InvokeOnFocusGet>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("_InvokeOnFocusGet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator _InvokeOnFocusLose
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook__InvokeOnFocusLose>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("_InvokeOnFocusLose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook__InvokeOnFocusLose>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("_InvokeOnFocusLose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// SetNextFocusable is reachable through two events; this one selects the overload taking a
        /// NextDirection value and then a single focusable, in that order.
        /// </summary>
        public static event ILContext.Manipulator SetNextFocusable_NextDirection_UIfocusable
        {
            // Modify takes the On hook delegate type for this overload as its type argument,
            // together with the resolved method and the manipulator passed in as value.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_SetNextFocusable_NextDirection_UIfocusable>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("SetNextFocusable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable.NextDirection),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_SetNextFocusable_NextDirection_UIfocusable>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("SetNextFocusable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable.NextDirection),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
        }

        /// <summary>
        /// Selects the SetNextFocusable overload whose sole parameter is an array of focusables;
        /// the array type has to be given, since the element type alone matches no overload here
        /// and GetMethod then returns null.
        /// </summary>
        public static event ILContext.Manipulator SetNextFocusable_UIfocusableArray
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_SetNextFocusable_UIfocusableArray>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("SetNextFocusable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIfocusable[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_SetNextFocusable_UIfocusableArray>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("SetNextFocusable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIfocusable[]) }, null), value);
        }

        /// <summary>
        /// These binding flags use Static rather than Instance because the target is a static
        /// method taking two focusables; with Instance the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator MutualHorizontalFocusableBind
        {
            // Both focusable parameters have the same type, so the array carries two identical
            // entries; the count of two is what matters for the match.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_MutualHorizontalFocusableBind>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("MutualHorizontalFocusableBind", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_MutualHorizontalFocusableBind>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("MutualHorizontalFocusableBind", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
        }

        /// <summary>
        /// Vertical counterpart of the previous event, also looked up with static binding flags and
        /// two focusable parameters.
        /// </summary>
        public static event ILContext.Manipulator MutualVerticalFocusableBind
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_MutualVerticalFocusableBind>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("MutualVerticalFocusableBind", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_MutualVerticalFocusableBind>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("MutualVerticalFocusableBind", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
        }

        /// <summary>
        /// Targets the instance NonMouseSetHeld overload that takes one bool.
        /// </summary>
        public static event ILContext.Manipulator NonMouseSetHeld
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("NonMouseSetHeld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("NonMouseSetHeld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets GrafUpdate with a single float parameter.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Like the other events that pass an empty Type array, this one matches only the
        /// parameterless overload of its method name.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_Update>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_Update>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Deactivate
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Deactivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Deactivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets FocusMoveDisallow with a single focusable argument.
        /// </summary>
        public static event ILContext.Manipulator FocusMoveDisallow
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_FocusMoveDisallow>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("FocusMoveDisallow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_FocusMoveDisallow>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("FocusMoveDisallow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }

        public static event ILContext.Manipulator Freeze
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.hook_Freeze>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Freeze", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.hook_Freeze>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Freeze", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Nested holder that mirrors the nested FocusableQueue type, so its hook is reached as
        /// UIfocusable.FocusableQueue.ctor, matching the On-side delegate path used below.
        /// </summary>
        public static class FocusableQueue
        {
            /// <summary>
            /// Targets the queue constructor whose single declared parameter type is object.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIfocusable.FocusableQueue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.UIfocusable.FocusableQueue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIfocusable.FocusableQueue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.UIfocusable.FocusableQueue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
            }
        }
    }
}
