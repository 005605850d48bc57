#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
#pragma warning disable CS0618

using System;
using UnityEngine;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;

namespace On.DevInterface {
    /// <summary>
    /// Holds no state of its own. Installed handlers are tracked by HookEndpointManager, not by
    /// this class. A handler is attached as On.DevInterface.ConsumableRepresentation.Refresh +=
    /// handler, naming the path that mirrors the target type.
    /// </summary>
    public static class ConsumableRepresentation {
        /// <summary>
        /// Hidden from IntelliSense. orig_Refresh is the call a handler makes to run the target's
        /// parameterless Refresh. The delegate is not bound to an instance, so self must be passed
        /// to it explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.ConsumableRepresentation self);
        /// <summary>
        /// The handler receives orig and self. If it returns without calling orig(self), the
        /// original Refresh body is skipped for that call. Calling orig twice runs the body twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ConsumableRepresentation self);
        /// <summary>
        /// Nothing is cached. Each += and each -= repeats the reflection lookup before calling
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Refresh Refresh {
            // Public | NonPublic | Instance finds Refresh whatever its access level but ignores
            // static methods. The empty Type array matches only the zero-parameter overload, so a
            // Refresh(int) would not be picked.
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ConsumableRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks up the same method as add and hands over the delegate. Pass the same
            // delegate instance that was added so HookEndpointManager can match and undo that
            // registration.
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ConsumableRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the five-parameter constructor with self prepended. self is the object under
        /// construction, so the fields this constructor assigns are not yet set until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.ConsumableRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// A constructor handler can change owner, IDstring, parentNode, pObj or name before
        /// forwarding them to orig. It can also work on the finished self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ConsumableRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        public static event hook_ctor ctor {
            // GetConstructor with Instance searches only instance constructors. The Type array
            // (DevUI, string, DevUINode, PlacedObject, string) must match the parameter list in
            // order. A constructor with the same types in a different order, or with one fewer
            // string, would not resolve.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
            // Resolves the same constructor as add, so removing a handler affects only the hook on
            // this five-parameter overload.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested type ConsumableRepresentation.ConsumableControlPanel. Its ctor event
        /// targets that type's constructor, not the outer one, even though the event name is the
        /// same.
        /// </summary>
        public static class ConsumableControlPanel {
            /// <summary>
            /// Unlike the outer orig_ctor, the fourth parameter is a Vector2 pos rather than a
            /// PlacedObject.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string name);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ConsumableRepresentation.ConsumableControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string name);
            public static event hook_ctor ctor {
                // Vector2 here is UnityEngine.Vector2, brought in by the using directive. The
                // lookup requires that exact type in the fourth position.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
                // Unsubscribing repeats the constructor lookup with the identical Type array used
                // when subscribing.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
            }

            /// <summary>
            /// Nested two levels deep. Handlers reach it as
            /// On.DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider.
            /// </summary>
            public static class ConsumableSlider {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Refresh(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider self);
                /// <summary>
                /// Separate from the outer hook_Refresh. A handler attached here runs only when the
                /// slider's own Refresh is called, not the representation's.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider self);
                public static event hook_Refresh Refresh {
                    // The lookup is made on the slider type, so this detour lands on its
                    // parameterless Refresh even though the outer class also declares one.
                    add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Carries the float nubPos. A handler can forward a different value; for example,
                /// on receiving 1.3 it could call orig(self, 1f), and the original body would then
                /// see 1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_NubDragged(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider self, float nubPos);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_NubDragged(orig_NubDragged orig, global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider self, float nubPos);
                public static event hook_NubDragged NubDragged {
                    // typeof(float) matches NubDragged(float) only. An overload taking a double or
                    // no arguments would not resolve here.
                    add => HookEndpointManager.Add<hook_NubDragged>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_NubDragged>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }

                /// <summary>
                /// The slider constructor names its last parameter title rather than name. The
                /// lookup depends only on parameter types, not names.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);
                public static event hook_ctor ctor {
                    // Same Type array as the ConsumableControlPanel constructor. Because the
                    // search runs on the slider type, the two constructor hooks stay separate.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
                    // Removal repeats the lookup on the slider type, leaving any
                    // ConsumableControlPanel constructor handler in place.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
                }
            }
        }

        /// <summary>
        /// A sibling of ConsumableControlPanel, nested directly in ConsumableRepresentation. It
        /// offers a Signal hook that the consumable panel here does not.
        /// </summary>
        public static class DataPearlControlPanel {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ConsumableRepresentation.DataPearlControlPanel self);
            public static event hook_Refresh Refresh {
                // Parameterless Refresh looked up on DataPearlControlPanel itself, independent of
                // the other Refresh hooks in this file.
                add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Signal takes a DevUISignalType, the DevUINode that sent it and a message string. A
            /// handler that returns without calling orig drops that signal for this panel.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Signal(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
            /// <summary>
            /// The handler sees type, sender and message before orig does. It can filter on any of
            /// them and forward the rest unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Signal(orig_Signal orig, global::DevInterface.ConsumableRepresentation.DataPearlControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
            public static event hook_Signal Signal {
                // The Type array (DevUISignalType, DevUINode, string) must match the declared
                // order. A Signal overload with a different parameter list would not resolve.
                add => HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }

            /// <summary>
            /// Same parameter shape as the ConsumableControlPanel constructor. Lookups are per
            /// declaring type, so the hooks do not collide.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string name);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ConsumableRepresentation.DataPearlControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string name);
            public static event hook_ctor ctor {
                // Constructor found by its five parameter types on DataPearlControlPanel. The pos
                // argument is the UnityEngine.Vector2 in the fourth position.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Offers the same three hook points as DataPearlControlPanel: Refresh, Signal and ctor.
        /// Each one resolves against VoidSpawnEggControlPanel.
        /// </summary>
        public static class VoidSpawnEggControlPanel {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel self);
            public static event hook_Refresh Refresh {
                // Looks up only this panel's parameterless Refresh. Handlers attached here do not
                // run for the DataPearl panel's Refresh.
                add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Same signal parameters as the DataPearl panel. self is typed as
            /// VoidSpawnEggControlPanel, so handlers for the two panels are not interchangeable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Signal(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Signal(orig_Signal orig, global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
            public static event hook_Signal Signal {
                // Matches Signal by its three parameter types in order, as in the DataPearl
                // lookup, but on this panel's type.
                add => HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }

            /// <summary>
            /// Five parameters with pos as a Vector2, like the other control panels in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string name);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string name);
            public static event hook_ctor ctor {
                // Constructor resolved on VoidSpawnEggControlPanel with the same Type array used
                // for the other two panels.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
                // Unsubscribing repeats that lookup and removes only the handler that was
                // registered on this panel's constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
            }
        }
    }
}
