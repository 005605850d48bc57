/*
 * Exposes members of the game's OpLabelLong type (its constructor and the Change, GrafUpdate and
 * GetDisplaySize methods) as static events, along with the constructor and _InitializeThisQueue
 * method of its nested Queue type, so handlers can be attached with += and detached with -=. The
 * On classes take wrapper delegates that receive an orig delegate for the original member and may
 * run code around it or instead of it. The IL classes take ILContext.Manipulator callbacks that
 * rewrite the member's IL. Every accessor looks up its target afresh through reflection, by name
 * and exact parameter types, and hands it with the handler to MonoMod's HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Static mirror of the game type. The target is written as
    /// global::Menu.Remix.MixedUI.OpLabelLong because inside this namespace a bare Menu would
    /// resolve to On.Menu, which would point back at this class.
    /// </summary>
    public static class OpLabelLong
    {
        /// <summary>
        /// The constructor is found by its exact parameter list (Vector2, Vector2, string, bool,
        /// FLabelAlignment). A constructor with any other signature is not selected, so the list
        /// must match hook_ctor and orig_ctor below.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public, NonPublic and Instance together let the lookup find the member whatever its
            // access level. The lookup is repeated in remove rather than cached, so both accessors
            // must keep identical flags and type arrays.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Vector2), typeof(Vector2), typeof(string), typeof(bool), typeof(FLabelAlignment) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Vector2), typeof(Vector2), typeof(string), typeof(bool), typeof(FLabelAlignment) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless overload of Change only. A Change
        /// overload that takes arguments would not be matched.
        /// </summary>
        public static event hook_Change Change
        {
            add => HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("Change", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("Change", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GrafUpdate is matched by its single float parameter. That parameter is passed to the
        /// hook as timeStacker.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("GrafUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("GrafUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler returns a Vector2. Whatever it returns, whether it comes from orig or not,
        /// becomes the result callers of GetDisplaySize receive.
        /// </summary>
        public static event hook_GetDisplaySize GetDisplaySize
        {
            add => HookEndpointManager.Add<hook_GetDisplaySize>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("GetDisplaySize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDisplaySize>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("GetDisplaySize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Nested static class mirroring the nested type OpLabelLong.Queue. Inside it, hook_ctor
        /// and orig_ctor resolve to Queue's own delegates, which shadow the outer ones of the same
        /// name.
        /// </summary>
        public static class Queue
        {
            /// <summary>
            /// Targets the Queue constructor taking (string, float, FLabelAlignment), not the outer
            /// OpLabelLong constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabelLong.Queue)
                .GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(float), typeof(FLabelAlignment) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabelLong.Queue)
                .GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(float), typeof(FLabelAlignment) }, null), value);
            }

            /// <summary>
            /// The third parameter is looked up with MakeByRefType because the target declares it
            /// as ref float. A plain typeof(float) would not match it.
            /// </summary>
            public static event hook__InitializeThisQueue _InitializeThisQueue
            {
                // The Type array must stay in step with the parameter order of
                // hook__InitializeThisQueue: holder, posX, then offsetY by reference.
                add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpLabelLong.Queue)
                .GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpLabelLong.Queue)
                .GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Calls the original _InitializeThisQueue on self. offsetY is passed by reference, so
            /// the original's changes to it are seen by the caller, and the call returns the list
            /// of UI elements it built.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpLabelLong.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            /// <summary>
            /// Wrapper signature for _InitializeThisQueue. A handler that calls orig must pass
            /// offsetY with ref so the original's changes to it reach the game's caller. Any value
            /// the handler assigns to offsetY after that call replaces them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpLabelLong.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            /// <summary>
            /// Runs the original Queue constructor on the already-allocated self with the given
            /// text, height and alignment.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpLabelLong.Queue self, string text, float height, FLabelAlignment alignment);
            /// <summary>
            /// Queue constructor hook. If the handler never calls orig, the original constructor
            /// body does not run for that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpLabelLong.Queue self, string text, float height, FLabelAlignment alignment);
        }

        /// <summary>
        /// Delegate for the original OpLabelLong constructor. Its first parameter is the instance
        /// under construction, followed by the constructor's own arguments in declared order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpLabelLong self, Vector2 pos, Vector2 size, string text, bool autoWrap, FLabelAlignment alignment);
        /// <summary>
        /// Every hook delegate takes the matching orig delegate first, then self, then the target's
        /// parameters. The handler decides whether and when the original body runs by calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpLabelLong self, Vector2 pos, Vector2 size, string text, bool autoWrap, FLabelAlignment alignment);
        /// <summary>
        /// Calls the original parameterless Change on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Change(global::Menu.Remix.MixedUI.OpLabelLong self);
        /// <summary>
        /// Change hook. Skipping the orig call suppresses the original Change for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpLabelLong self);
        /// <summary>
        /// Calls the original GrafUpdate on self, forwarding timeStacker unchanged unless the
        /// handler passes a different value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpLabelLong self, float timeStacker);
        /// <summary>
        /// GrafUpdate hook. It receives the same timeStacker the game passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpLabelLong self, float timeStacker);
        /// <summary>
        /// Calls the original GetDisplaySize and returns its Vector2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate Vector2 orig_GetDisplaySize(global::Menu.Remix.MixedUI.OpLabelLong self);
        /// <summary>
        /// GetDisplaySize hook. It must return a Vector2 on every path, for example orig(self) or
        /// an adjusted copy of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate Vector2 hook_GetDisplaySize(orig_GetDisplaySize orig, global::Menu.Remix.MixedUI.OpLabelLong self);
    }
}

namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// IL counterpart of the On class above. It targets the same members with the same reflection
    /// lookups, but its handlers edit the method body instead of wrapping the call.
    /// </summary>
    public static class OpLabelLong
    {
        /// <summary>
        /// The generic argument is the On delegate type for the same member, paired with the
        /// constructor lookup. The manipulator itself receives an ILContext for that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify applies the manipulator to the constructor's IL, and Unmodify in remove takes
            // it off again. Both use the same lookup as the On ctor event.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabelLong.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Vector2), typeof(Vector2), typeof(string), typeof(bool), typeof(FLabelAlignment) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabelLong.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Vector2), typeof(Vector2), typeof(string), typeof(bool), typeof(FLabelAlignment) }, null), value);
        }

        /// <summary>
        /// Manipulator for Change, matched as the parameterless overload as in the On class.
        /// </summary>
        public static event ILContext.Manipulator Change
        {
            // The On hook_Change type is used as the generic argument, so this matches the member
            // found by the On event of the same name.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabelLong.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("Change", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabelLong.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("Change", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Manipulator for GrafUpdate, matched by its single float parameter.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabelLong.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("GrafUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabelLong.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("GrafUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Manipulator for GetDisplaySize. Any IL edit must still leave a Vector2 for the method to
        /// return.
        /// </summary>
        public static event ILContext.Manipulator GetDisplaySize
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabelLong.hook_GetDisplaySize>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("GetDisplaySize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabelLong.hook_GetDisplaySize>(typeof(global::Menu.Remix.MixedUI.OpLabelLong)
            .GetMethod("GetDisplaySize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL mirror of the nested Queue type. Its events name the Queue delegates explicitly
        /// through On.Menu.Remix.MixedUI.OpLabelLong.Queue.
        /// </summary>
        public  static class Queue
        {
            /// <summary>
            /// Manipulator for the Queue constructor taking (string, float, FLabelAlignment).
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabelLong.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabelLong.Queue)
                .GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(float), typeof(FLabelAlignment) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabelLong.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabelLong.Queue)
                .GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(float), typeof(FLabelAlignment) }, null), value);
            }

            /// <summary>
            /// Manipulator for _InitializeThisQueue. The lookup again uses MakeByRefType so the ref
            /// float parameter is matched.
            /// </summary>
            public static event ILContext.Manipulator _InitializeThisQueue
            {
                // Pairs hook__InitializeThisQueue with the reflected method. The Type array must
                // match the hook_ and orig_ delegates declared in the On Queue class.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpLabelLong.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpLabelLong.Queue)
                .GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpLabelLong.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpLabelLong.Queue)
                .GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }

        }

    }
}
