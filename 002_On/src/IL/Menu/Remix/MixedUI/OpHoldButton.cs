/*
 * Exposes IL-manipulation hooks on the constructors and methods of the menu's OpHoldButton class
 * and its two nested queue types, as static events. Subscribing with an ILContext.Manipulator
 * makes the add accessor find the exact target by reflection and pass the target and the delegate
 * to HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing
 * calls HookEndpointManager.Unmodify with the same lookup, so removal needs the same delegate
 * instance that was added. No state is held here; every accessor repeats its own lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Menu.Remix.MixedUI;
using UnityEngine;
using RWCustom;
namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// Static holder with one event per hooked member of the target type; the event names encode
    /// the member and, for constructors, the parameter types.
    /// </summary>
    public static class OpHoldButton
    {
        /// <summary>
        /// Hooks the instance constructor taking (Vector2, float, string, float); the second slot
        /// being float rather than Vector2 is what separates it from the next event's constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float_string_float
        {
            add
            {
                // Public and NonPublic are both set, so the constructor is found whatever its
                // access level; GetConstructor returns null when no constructor matches the listed
                // types exactly.
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.String), typeof(System.Single) }, null), value);
            }
            remove
            {
                // Repeats the add lookup, so Unmodify gets the same constructor that Modify
                // received for this delegate.
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.String), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor taking (Vector2, Vector2, string, float).
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_Vector2_string_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.String), typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.String), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method DisplayDescription that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator DisplayDescription
        {
            add
            {
                // The empty Type array asks for the parameterless overload only, so an overload
                // with arguments is never picked and GetMethod does not fail with an ambiguous
                // match.
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Reset, resolved the same way as
        /// DisplayDescription.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Unload.
        /// </summary>
        public static event ILContext.Manipulator Unload
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Change.
        /// </summary>
        public static event ILContext.Manipulator Change
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks GrafUpdate, resolved by its single float parameter, so a GrafUpdate with any other
        /// parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetProgress, resolved by its single float parameter.
        /// </summary>
        public static event ILContext.Manipulator SetProgress
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("SetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("SetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Deactivate.
        /// </summary>
        public static event ILContext.Manipulator Deactivate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method SoundLoopKill.
        /// </summary>
        public static event ILContext.Manipulator SoundLoopKill
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("SoundLoopKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("SoundLoopKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Freeze.
        /// </summary>
        public static event ILContext.Manipulator Freeze
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Freeze", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton).GetMethod("Freeze", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Hook events for the nested type OpHoldButton.QueueCircular, reached through the outer
        /// type name in the same way the target nests it.
        /// </summary>
        public static class QueueCircular
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is matched by (string, string, float, object), the same
                    // parameter list used for QueueRectangular, but on a different declaring type.
                    HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton.QueueCircular).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.String), typeof(System.Single), typeof(System.Object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton.QueueCircular).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.String), typeof(System.Single), typeof(System.Object) }, null), value);
                }
            }

            /// <summary>
            /// Hooks _InitializeThisQueue, taking an IHoldUIelements, a float and a float passed by
            /// reference.
            /// </summary>
            public static event ILContext.Manipulator _InitializeThisQueue
            {
                add
                {
                    // MakeByRefType turns the third entry into float& so it matches the ref or out
                    // parameter; a plain float there would match nothing and the lookup would
                    // return null.
                    HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton.QueueCircular).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton.QueueCircular).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for the nested type OpHoldButton.QueueRectangular, with the same two members
        /// and signatures as QueueCircular.
        /// </summary>
        public static class QueueRectangular
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Only the declaring type differs from the QueueCircular lookup, so the two
                    // hooks attach to separate constructors.
                    HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton.QueueRectangular).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.String), typeof(System.Single), typeof(System.Object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton.QueueRectangular).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.String), typeof(System.Single), typeof(System.Object) }, null), value);
                }
            }

            /// <summary>
            /// Hooks QueueRectangular's _InitializeThisQueue, whose third parameter is again found
            /// with MakeByRefType.
            /// </summary>
            public static event ILContext.Manipulator _InitializeThisQueue
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpHoldButton.QueueRectangular).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Unmodify here targets the QueueRectangular method, not the QueueCircular
                    // method of the same name, so each delegate must be removed through the event
                    // it was added to.
                    HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpHoldButton.QueueRectangular).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
                }
            }
        }

    }
}
