/*
 * Exposes IL-manipulation events for the constructor and several instance methods of the menu's
 * OpSimpleButton and its nested Queue type, plus matching delegate types under the On namespace.
 * Adding a manipulator to an event resolves the target member by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify, which rewrites that member's IL. Removing resolves
 * the same member again and passes both to Unmodify to take the change back out. The On delegate
 * types serve as the type arguments of those calls: each orig_ delegate mirrors a target's
 * signature with the instance first, and each hook_ delegate puts an orig_ in front. No state is
 * shared apart from the binding flags constant.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI
{
    public static class OpSimpleButton
    {
        /// <summary>
        /// Searches public and non-public members alike, so targets are found whatever their
        /// access, while static members are left out.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches an instance method by name and exact parameter types; when no types are passed
        /// the params array is empty, so only the parameterless overload matches, and if nothing
        /// matches reflection returns null rather than throwing.
        /// </summary>
        private static MethodBase ButtonMethod(string name, params Type[] types)
        {
            return typeof(global::Menu.Remix.MixedUI.OpSimpleButton).GetMethod(name, AllInstance, null, types, null);
        }

        public static class Queue
        {
            private static MethodBase QueueConstructor()
            {
                // Only the Queue constructor taking (string, string, object) in that order
                // matches; any other parameter list is not found.
                return typeof(global::Menu.Remix.MixedUI.OpSimpleButton.Queue).GetConstructor(AllInstance, null, new Type[] { typeof(string), typeof(string), typeof(object) }, null);
            }

            private static MethodBase InitializeThisQueueMethod()
            {
                // MakeByRefType is needed because the third parameter is passed by reference; a
                // plain typeof(float) would not match it and the lookup would return null.
                return typeof(global::Menu.Remix.MixedUI.OpSimpleButton.Queue).GetMethod("_InitializeThisQueue", AllInstance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null);
            }

            /// <summary>
            /// Every add or remove runs the reflection lookup again rather than caching it, so
            /// Modify and Unmodify each receive the target resolved at that moment together with
            /// the manipulator.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleButton.Queue.hook_ctor>(QueueConstructor(), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleButton.Queue.hook_ctor>(QueueConstructor(), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue
            {
                add
                {
                    HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleButton.Queue.hook__InitializeThisQueue>(InitializeThisQueueMethod(), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleButton.Queue.hook__InitializeThisQueue>(InitializeThisQueueMethod(), value);
                }
            }
        }

        private static MethodBase ButtonConstructor()
        {
            // Matches the button constructor taking two Vector2 values and a string; this is a
            // separate target from the Queue constructor above.
            return typeof(global::Menu.Remix.MixedUI.OpSimpleButton).GetConstructor(AllInstance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(string) }, null);
        }

        /// <summary>
        /// Registers on the button's own constructor, not on Queue's, even though both events are
        /// named ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_ctor>(ButtonConstructor(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_ctor>(ButtonConstructor(), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DisplayDescription
        {
            add
            {
                // DisplayDescription, Change and Update are looked up with no parameter types, so
                // only their parameterless overloads are targeted.
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_DisplayDescription>(ButtonMethod("DisplayDescription"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_DisplayDescription>(ButtonMethod("DisplayDescription"), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Change
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_Change>(ButtonMethod("Change"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_Change>(ButtonMethod("Change"), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add
            {
                // Passing typeof(float) selects the GrafUpdate overload with a single float
                // parameter.
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_GrafUpdate>(ButtonMethod("GrafUpdate", typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_GrafUpdate>(ButtonMethod("GrafUpdate", typeof(float)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator NonMouseSetHeld
        {
            add
            {
                // Passing typeof(bool) selects the NonMouseSetHeld overload with a single bool
                // parameter.
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_NonMouseSetHeld>(ButtonMethod("NonMouseSetHeld", typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_NonMouseSetHeld>(ButtonMethod("NonMouseSetHeld", typeof(bool)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_Update>(ButtonMethod("Update"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleButton.hook_Update>(ButtonMethod("Update"), value);
            }
        }
    }
}
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Each orig_ delegate takes the button instance followed by the target's own parameters; each
    /// hook_ delegate takes an orig_ first, so a detour can call the original body.
    /// </summary>
    public static class OpSimpleButton
    {
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpSimpleButton self, global::UnityEngine.Vector2 vector2, global::UnityEngine.Vector2 vector22, string s);
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpSimpleButton self, global::UnityEngine.Vector2 vector2, global::UnityEngine.Vector2 vector22, string s);
        public delegate void orig_DisplayDescription(global::Menu.Remix.MixedUI.OpSimpleButton self);
        public delegate void hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpSimpleButton self);
        public delegate void orig_Change(global::Menu.Remix.MixedUI.OpSimpleButton self);
        public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpSimpleButton self);
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpSimpleButton self, float f);
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpSimpleButton self, float f);
        public delegate void orig_NonMouseSetHeld(global::Menu.Remix.MixedUI.OpSimpleButton self, bool b);
        public delegate void hook_NonMouseSetHeld(orig_NonMouseSetHeld orig, global::Menu.Remix.MixedUI.OpSimpleButton self, bool b);
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpSimpleButton self);
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpSimpleButton self);
        /// <summary>
        /// Delegates for the nested Queue type, following the same orig_ and hook_ pairing as the
        /// button's.
        /// </summary>
        public static class Queue
        {
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpSimpleButton.Queue self, string s, string s2, object o);
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpSimpleButton.Queue self, string s, string s2, object o);
            /// <summary>
            /// Returns the list of UI elements and keeps f2 as ref, so a delegate of this type can
            /// change the float the caller sees after the call.
            /// </summary>
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpSimpleButton.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements iHoldUIelements, float f, ref float f2);
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpSimpleButton.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements iHoldUIelements, float f, ref float f2);
        }
    }
}
