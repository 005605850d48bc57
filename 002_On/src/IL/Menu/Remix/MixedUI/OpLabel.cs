/*
 * Lets a mod rewrite the IL of OpLabel's two constructors, several of its instance methods, and
 * the constructor and _InitializeThisQueue method of its nested Queue type. Each event finds its
 * target by reflection, using the member name where there is one and an exact list of parameter
 * types. It then passes that target and the subscribed ILContext.Manipulator to MonoMod's
 * HookEndpointManager: adding calls Modify and removing calls Unmodify with the same lookup. The
 * generic argument of each call is the matching hook delegate type from
 * On.Menu.Remix.MixedUI.OpLabel, so an IL event and its On counterpart name the same endpoint. No
 * state is kept here; registrations live in HookEndpointManager.
 */
using System;
using Menu.Remix.MixedUI;
using UnityEngine;
namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// Holds only static events and shares the game class's name, so a subscription reads as
    /// IL.Menu.Remix.MixedUI.OpLabel.Change += manipulator.
    /// </summary>
    public static class OpLabel
    {
        /// <summary>
        /// Targets the six-argument constructor. The Type array must match (Vector2, Vector2,
        /// string, FLabelAlignment, bool, FTextParams) in order and exactly, so if that signature
        /// changes the lookup finds no constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams {
            // Modify attaches the manipulator, which edits the constructor body through the
            // ILContext it is given. The flags search public and non-public instance members only,
            // so a static member is never matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabel.hook_ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Vector2), typeof(Vector2), typeof(string), typeof(FLabelAlignment), typeof(bool), typeof(FTextParams) },
                    null), value);
            // Repeats the add accessor's lookup exactly, so Unmodify detaches the manipulator from
            // the same constructor it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabel.hook_ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Vector2), typeof(Vector2), typeof(string), typeof(FLabelAlignment), typeof(bool), typeof(FTextParams) },
                    null), value);
        }
        /// <summary>
        /// Targets the four-argument constructor (float, float, string, bool). This is a separate
        /// endpoint from the six-argument one, so manipulating one leaves the other's IL as it is.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_string_bool {
            // Keyed by hook_ctor_float_float_string_bool, the same delegate type the On event for
            // this constructor uses.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabel.hook_ctor_float_float_string_bool>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float), typeof(float), typeof(string), typeof(bool) },
                    null), value);
            // Passes the removed manipulator to Unmodify for the same four-argument constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabel.hook_ctor_float_float_string_bool>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float), typeof(float), typeof(string), typeof(bool) },
                    null), value);
        }
        /// <summary>
        /// GetMethod gets both the name and the single float parameter, so a GrafUpdate overload
        /// with other parameters is never picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            // Attaches the manipulator to the instance GrafUpdate(float) found above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabel.hook_GrafUpdate>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("GrafUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float) },
                    null), value);
            // Detaches the manipulator from the GrafUpdate(float) that the add accessor resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabel.hook_GrafUpdate>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("GrafUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float) },
                    null), value);
        }
        /// <summary>
        /// Because the flags include NonPublic, this member is found even when it is not public.
        /// Its single int parameter is part of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _IndexOfLineBreakOccurence
        {
            // Keyed by hook__IndexOfLineBreakOccurence, so it shares an endpoint with the On event
            // of the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabel.hook__IndexOfLineBreakOccurence>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("_IndexOfLineBreakOccurence",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int) },
                    null), value);
            // Unmodify uses the same name and int parameter, so it reaches the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabel.hook__IndexOfLineBreakOccurence>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("_IndexOfLineBreakOccurence",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int) },
                    null), value);
        }
        /// <summary>
        /// The empty Type array matches only the parameterless Change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Change {
            // Attaches the manipulator to the parameterless instance method Change.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabel.hook_Change>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("Change",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
            // Detaches the manipulator from the same parameterless Change.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabel.hook_Change>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("Change",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
        }
        /// <summary>
        /// Resolves the parameterless GetLineCount. A manipulator here changes the IL that produces
        /// the int the method returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLineCount {
            // Passes the manipulator to Modify, keyed by hook_GetLineCount.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabel.hook_GetLineCount>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("GetLineCount",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
            // Repeats the parameterless GetLineCount lookup for Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabel.hook_GetLineCount>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("GetLineCount",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
        }
        /// <summary>
        /// Resolves the parameterless GetDisplaySize. A manipulator here edits the IL that produces
        /// the Vector2 it returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDisplaySize {
            // Passes the manipulator to Modify, keyed by hook_GetDisplaySize.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabel.hook_GetDisplaySize>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("GetDisplaySize",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
            // Repeats the parameterless GetDisplaySize lookup for Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabel.hook_GetDisplaySize>((typeof(global::Menu.Remix.MixedUI.OpLabel)).GetMethod("GetDisplaySize",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null), value);
        }
        /// <summary>
        /// Mirrors the game's nested OpLabel.Queue type, so these events are resolved against
        /// global::Menu.Remix.MixedUI.OpLabel.Queue and not against OpLabel itself.
        /// </summary>
        public static class Queue
        {
            /// <summary>
            /// Targets Queue's (string, FLabelAlignment, bool) constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The generic argument is the nested
                // On.Menu.Remix.MixedUI.OpLabel.Queue.hook_ctor, not OpLabel's own constructor
                // hook types.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabel.Queue.hook_ctor>((typeof(global::Menu.Remix.MixedUI.OpLabel.Queue)).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
            | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new System.Type[] { typeof(string), typeof(FLabelAlignment), typeof(bool)},
            null), value);
                // Detaches the manipulator from the same three-argument Queue constructor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabel.Queue.hook_ctor>((typeof(global::Menu.Remix.MixedUI.OpLabel.Queue)).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
            | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new System.Type[] { typeof(string), typeof(FLabelAlignment), typeof(bool) },
            null), value);
            }
            /// <summary>
            /// The third parameter of _InitializeThisQueue is declared ref float, so the lookup
            /// uses typeof(float).MakeByRefType(); with a plain typeof(float) there the method
            /// would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue {
                // Attaches the manipulator to _InitializeThisQueue(IHoldUIelements, float, ref
                // float).
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabel.Queue.hook__InitializeThisQueue>((typeof(global::Menu.Remix.MixedUI.OpLabel.Queue)).GetMethod("_InitializeThisQueue",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
            | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() },
            null), value);
                // Unmodify repeats the by-ref signature so it finds the same method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabel.Queue.hook__InitializeThisQueue>((typeof(global::Menu.Remix.MixedUI.OpLabel.Queue)).GetMethod("_InitializeThisQueue",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public
            | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() },
            null), value);
            }
        }
    }
}
