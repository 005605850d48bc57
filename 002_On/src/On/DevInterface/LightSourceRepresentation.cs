/*
 * Exposes static events through which a handler can wrap methods and constructors of the
 * dev-interface light source representation, its control panel, and that panel's two slider
 * classes. Each event's add accessor uses reflection to find the target member by its exact
 * parameter list and registers the handler with MonoMod's HookEndpointManager. The remove accessor
 * repeats the same lookup to unregister it. Every hookable member has two delegate types. The orig
 * type matches the target's signature with the instance as the first parameter. The hook type
 * takes that orig delegate first, so a handler can run code before or after calling through, or
 * skip the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;


namespace On.DevInterface
{
    /// <summary>
    /// The nesting of static classes mirrors the nesting of the target types, so a handler for the
    /// panel's slider is reached as
    /// LightSourceRepresentation.LightControlPanel.LightControlSlider.NubDragged.
    /// </summary>
    public static class LightSourceRepresentation
    {
        /// <summary>
        /// Signature a handler invokes to continue into the Refresh body it wraps. EditorBrowsable
        /// Never hides this type from code completion while leaving it public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.LightSourceRepresentation self);

        /// <summary>
        /// Handler shape for Refresh. It receives the continuation first and the instance second,
        /// and it must call orig itself if the wrapped behaviour is still wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.LightSourceRepresentation self);

        /// <summary>
        /// For a constructor hook, self is the object under construction. Its fields are only set
        /// up once orig has run, so code reading them belongs after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.LightSourceRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

        /// <summary>
        /// Each parameter after orig lines up one-to-one with the constructor's arguments, so a
        /// handler can also pass altered values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.LightSourceRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

        /// <summary>
        /// Subscribing with += installs a detour on the five-argument constructor. Unsubscribing
        /// with -= takes it off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is looked up again on every subscription rather than cached, so each
            // add pays one reflection lookup.
            add
            {
                // Instance with Public and NonPublic finds the constructor whatever its
                // accessibility. The Type array must match the declared parameters in order:
                // DevUI, string, DevUINode, PlacedObject, string. If the target's signature
                // changed, GetConstructor would return null instead of a constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(global::PlacedObject),
                    typeof(string)
                }, null), value);
            }
            // Removal identifies the hook by member and delegate. Pass the same delegate instance,
            // or an equal one, that was added; a fresh lambda with the same body will not match.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(global::PlacedObject),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Refresh on the representation itself. It is distinct
        /// from the same-named methods on the nested panel and sliders, which have their own events
        /// below.
        /// </summary>
        public static event hook_Refresh Refresh
        {
            add
            {
                // An empty Type array makes GetMethod pick only the overload taking no arguments.
                // A Refresh overload with parameters would not be selected.
                HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Events for the panel type nested inside the representation. The reflection targets use
        /// the full nested type name, so they do not collide with the outer class's members of the
        /// same name.
        /// </summary>
        public static class LightControlPanel
        {
            /// <summary>
            /// The panel constructor takes a Vector2 position instead of a PlacedObject, so its
            /// orig and hook signatures differ from the outer constructor's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.LightSourceRepresentation.LightControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);

            /// <summary>
            /// A handler here sees the position before the panel is built and can substitute
            /// another Vector2 when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.LightSourceRepresentation.LightControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);

            /// <summary>
            /// Registers against the panel's four-argument constructor; the outer representation's
            /// constructor is unaffected.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The four types must stay in this order: DevUI, string, DevUINode, Vector2.
                    // Vector2 is UnityEngine's struct, and it is why that namespace is imported.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Move passes the new position as a value-type Vector2, so a handler that changes
            /// newPos must pass its changed copy to orig for the change to take effect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Move(global::DevInterface.LightSourceRepresentation.LightControlPanel self, Vector2 newPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Move(orig_Move orig, global::DevInterface.LightSourceRepresentation.LightControlPanel self, Vector2 newPos);

            /// <summary>
            /// Subscribing wraps the panel's one-parameter Move. A Move overload with a different
            /// parameter type would not be matched.
            /// </summary>
            public static event hook_Move Move
            {
                add
                {
                    // The single-element array { typeof(Vector2) } is what ties this lookup to
                    // that exact overload.
                    HookEndpointManager.Add<hook_Move>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Move>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
                }
            }

            /// <summary>
            /// Continuation type for the panel's own Refresh. Calling it runs the panel's body, not
            /// the outer representation's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.LightSourceRepresentation.LightControlPanel self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.LightSourceRepresentation.LightControlPanel self);

            /// <summary>
            /// Same parameterless lookup as the outer Refresh, but resolved on the nested panel
            /// type.
            /// </summary>
            public static event hook_Refresh Refresh
            {
                add
                {
                    HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Signal carries a DevUISignalType, the sending node and a message string. A handler
            /// can inspect all three before deciding whether to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Signal(global::DevInterface.LightSourceRepresentation.LightControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Signal(orig_Signal orig, global::DevInterface.LightSourceRepresentation.LightControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

            /// <summary>
            /// The hook can react to particular senders or messages, or swallow a signal by
            /// returning without calling orig.
            /// </summary>
            public static event hook_Signal Signal
            {
                add
                {
                    // Matches Signal by the parameter sequence DevUISignalType, DevUINode, string.
                    // A change to any of the three types would stop the lookup from finding it.
                    HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::DevInterface.DevUISignalType),
                        typeof(global::DevInterface.DevUINode),
                        typeof(string)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::DevInterface.DevUISignalType),
                        typeof(global::DevInterface.DevUINode),
                        typeof(string)
                    }, null), value);
                }
            }

            /// <summary>
            /// Events for the slider class nested in the panel. It exposes a constructor, Refresh
            /// and NubDragged, and RateControlSlider below exposes the same three.
            /// </summary>
            public static class LightControlSlider
            {
                /// <summary>
                /// The slider constructor adds a title string after the position, for five
                /// parameters in total.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

                /// <summary>
                /// Hooks the slider's constructor, so a handler runs once for each slider of this
                /// type that is built.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Resolves the constructor by DevUI, string, DevUINode, Vector2, string.
                        // The last string is the title.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                        {
                            typeof(global::DevInterface.DevUI),
                            typeof(string),
                            typeof(global::DevInterface.DevUINode),
                            typeof(Vector2),
                            typeof(string)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                        {
                            typeof(global::DevInterface.DevUI),
                            typeof(string),
                            typeof(global::DevInterface.DevUINode),
                            typeof(Vector2),
                            typeof(string)
                        }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Refresh(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider self);

                public static event hook_Refresh Refresh
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                }

                /// <summary>
                /// NubDragged passes a single float, nubPos. A handler may adjust it before
                /// forwarding it to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_NubDragged(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider self, float nubPos);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_NubDragged(orig_NubDragged orig, global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider self, float nubPos);

                /// <summary>
                /// Subscribing intercepts every call to this slider's NubDragged, before the
                /// slider's own handling runs.
                /// </summary>
                public static event hook_NubDragged NubDragged
                {
                    add
                    {
                        // The lookup is keyed on a single float parameter, so an overload taking
                        // another numeric type would not be found.
                        HookEndpointManager.Add<hook_NubDragged>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_NubDragged>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Same member set as LightControlSlider, but each lookup is made on RateControlSlider.
            /// A handler added to one slider class never fires for the other.
            /// </summary>
            public static class RateControlSlider
            {
                /// <summary>
                /// Same parameter list as the other slider's constructor. Only the self type
                /// differs, which keeps the two delegate types from being interchangeable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

                /// <summary>
                /// Installs the detour on RateControlSlider's five-argument constructor, found with
                /// the same Type array as LightControlSlider's.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                        {
                            typeof(global::DevInterface.DevUI),
                            typeof(string),
                            typeof(global::DevInterface.DevUINode),
                            typeof(Vector2),
                            typeof(string)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                        {
                            typeof(global::DevInterface.DevUI),
                            typeof(string),
                            typeof(global::DevInterface.DevUINode),
                            typeof(Vector2),
                            typeof(string)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Continuation for this slider's Refresh. Calling it runs RateControlSlider's body
                /// only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Refresh(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider self);

                public static event hook_Refresh Refresh
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                }

                /// <summary>
                /// The float nubPos is passed by value, so a changed value reaches the slider only
                /// if it is handed to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_NubDragged(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider self, float nubPos);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_NubDragged(orig_NubDragged orig, global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider self, float nubPos);

                /// <summary>
                /// Wraps RateControlSlider's NubDragged independently of the other slider's event
                /// of the same name.
                /// </summary>
                public static event hook_NubDragged NubDragged
                {
                    add
                    {
                        // Resolves NubDragged on RateControlSlider by its single float parameter.
                        HookEndpointManager.Add<hook_NubDragged>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
                    }
                    remove
                    {
                        // To undo the hook, remove the same handler delegate that was added; the
                        // reflection lookup is identical to the one in add.
                        HookEndpointManager.Remove<hook_NubDragged>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
                    }
                }
            }
        }
    }
}
