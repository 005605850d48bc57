/*
 * Provides detour hooks, rather than IL edits, on the same members of OEsphereRepresentation,
 * OEspherePanel and OEsphereSlider. For each target member there is an orig_ delegate describing
 * the original call with the instance as self, and a hook_ delegate that also receives that orig.
 * A static event's add resolves the member by reflection and passes the handler to
 * HookEndpointManager.Add, while remove resolves it again and calls HookEndpointManager.Remove.
 * Once subscribed, a handler runs in place of the member whenever the game calls it and decides
 * whether, when and with what arguments to invoke orig. Nothing is stored here.
 */
using DevInterface;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.MoreSlugcats
{
    public static class OEsphereRepresentation
    {
        /// <summary>
        /// Describes the original constructor as a callable delegate: self is the instance being
        /// built, followed by the constructor's own arguments in declared order.
        /// EditorBrowsable(Never) only hides it from IDE completion; it stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.OEsphereRepresentation self, DevUI owner, string IDstring, DevUINode parentNode, global::PlacedObject pObj, string name);

        /// <summary>
        /// Handler shape for the constructor hook. A handler that never calls orig leaves the
        /// original constructor body unrun, so anything it would initialise is left unset; calling
        /// orig(self, owner, IDstring, parentNode, pObj, name) first lets the handler then adjust a
        /// fully built self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.OEsphereRepresentation self, DevUI owner, string IDstring, DevUINode parentNode, global::PlacedObject pObj, string name);

        public static event OEsphereRepresentation.hook_ctor ctor
        {
            add
            {
                // Registers the handler as a detour on the five-argument constructor. With several
                // subscribers the handlers chain, so each one's orig leads on to the next handler
                // and finally to the original body.
                HookEndpointManager.Add<OEsphereRepresentation.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(DevUI),
                    typeof(string),
                    typeof(DevUINode),
                    typeof(global::PlacedObject),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Looks up the same constructor and removes the handler; pass the very delegate
                // that was added, since a separately written lambda is a different delegate and
                // will not match.
                HookEndpointManager.Remove<OEsphereRepresentation.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(DevUI),
                    typeof(string),
                    typeof(DevUINode),
                    typeof(global::PlacedObject),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Original parameterless Refresh, with self as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::MoreSlugcats.OEsphereRepresentation self);

        /// <summary>
        /// A Refresh hook can run code before or after orig(self), or skip it to suppress the
        /// original refresh for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.OEsphereRepresentation self);

        public static event OEsphereRepresentation.hook_Refresh Refresh
        {
            add
            {
                // new Type[0] restricts the lookup to the Refresh overload with no parameters.
                HookEndpointManager.Add<OEsphereRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OEsphereRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks for the panel type nested in OEsphereRepresentation; these delegates take the
        /// panel as self, not the outer representation.
        /// </summary>
        public static class OEspherePanel
        {
            /// <summary>
            /// Original panel constructor with (owner, IDstring, parentNode, pos) after self. The
            /// delegate spells out global::UnityEngine.Vector2 while the reflection lookup uses the
            /// imported Vector2; both name the same type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel self, DevUI owner, string IDstring, DevUINode parentNode, global::UnityEngine.Vector2 pos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.OEsphereRepresentation.OEspherePanel self, DevUI owner, string IDstring, DevUINode parentNode, global::UnityEngine.Vector2 pos);

            public static event OEsphereRepresentation.OEspherePanel.hook_ctor ctor
            {
                add
                {
                    // Vector2 must stay in the fourth slot of the Type array to match the
                    // constructor's parameter order.
                    HookEndpointManager.Add<OEsphereRepresentation.OEspherePanel.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(DevUI),
                        typeof(string),
                        typeof(DevUINode),
                        typeof(Vector2)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<OEsphereRepresentation.OEspherePanel.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(DevUI),
                        typeof(string),
                        typeof(DevUINode),
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Original Move, receiving the new position as newPos.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Move(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel self, global::UnityEngine.Vector2 newPos);

            /// <summary>
            /// A Move hook may pass a different Vector2 to orig than the one it received, changing
            /// the value the original Move works with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Move(orig_Move orig, global::MoreSlugcats.OEsphereRepresentation.OEspherePanel self, global::UnityEngine.Vector2 newPos);

            public static event OEsphereRepresentation.OEspherePanel.hook_Move Move
            {
                add
                {
                    HookEndpointManager.Add<OEsphereRepresentation.OEspherePanel.hook_Move>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<OEsphereRepresentation.OEspherePanel.hook_Move>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Original parameterless Refresh of the panel.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.OEsphereRepresentation.OEspherePanel self);

            public static event OEsphereRepresentation.OEspherePanel.hook_Refresh Refresh
            {
                add
                {
                    // Resolved against the panel type, so the detour is placed on the panel's own
                    // Refresh method.
                    HookEndpointManager.Add<OEsphereRepresentation.OEspherePanel.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<OEsphereRepresentation.OEspherePanel.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Original Signal, called with the signal's DevUISignalType, the sending DevUINode and
            /// a message string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Signal(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel self, DevUISignalType type, DevUINode sender, string message);

            /// <summary>
            /// A Signal hook sees each call before the original does, so it can filter by type,
            /// sender or message and either forward to orig or handle the case itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Signal(orig_Signal orig, global::MoreSlugcats.OEsphereRepresentation.OEspherePanel self, DevUISignalType type, DevUINode sender, string message);

            public static event OEsphereRepresentation.OEspherePanel.hook_Signal Signal
            {
                add
                {
                    // Matched by the exact parameter trio (DevUISignalType, DevUINode, string).
                    HookEndpointManager.Add<OEsphereRepresentation.OEspherePanel.hook_Signal>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(DevUISignalType),
                        typeof(DevUINode),
                        typeof(string)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<OEsphereRepresentation.OEspherePanel.hook_Signal>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(DevUISignalType),
                        typeof(DevUINode),
                        typeof(string)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks for the slider nested inside the panel; self is the slider instance.
            /// </summary>
            public static class OEsphereSlider
            {
                /// <summary>
                /// Original slider constructor, which takes a title string after pos.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider self, DevUI owner, string IDstring, DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider self, DevUI owner, string IDstring, DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);

                public static event OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_ctor ctor
                {
                    add
                    {
                        // The Type array is the panel constructor's four parameters plus a
                        // trailing string for title.
                        HookEndpointManager.Add<OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(DevUI),
                            typeof(string),
                            typeof(DevUINode),
                            typeof(Vector2),
                            typeof(string)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(DevUI),
                            typeof(string),
                            typeof(DevUINode),
                            typeof(Vector2),
                            typeof(string)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Original NubDragged, taking the nub position as a float.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_NubDragged(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider self, float nubPos);

                /// <summary>
                /// Refers to orig_NubDragged through its full global::On path; that is the same
                /// delegate declared just before it. A hook can rewrite nubPos before forwarding it
                /// to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_NubDragged(global::On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider.orig_NubDragged orig, global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider self, float nubPos);

                public static event OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_NubDragged NubDragged
                {
                    add
                    {
                        // Selected by its single float parameter.
                        HookEndpointManager.Add<OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_NubDragged>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(float)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_NubDragged>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(float)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Original parameterless Refresh of the slider.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Refresh(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider self);

                /// <summary>
                /// As with the NubDragged hook, the orig type is written with the full global::On
                /// path and is the orig_Refresh declared just before it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Refresh(global::On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider.orig_Refresh orig, global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider self);

                public static event OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_Refresh Refresh
                {
                    add
                    {
                        // Reflects over the slider type, so the detour is placed on the slider's
                        // own Refresh.
                        HookEndpointManager.Add<OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                    remove
                    {
                        // Remove repeats add's lookup exactly; unsubscribe with the same delegate
                        // instance that was used to subscribe.
                        HookEndpointManager.Remove<OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                }
            }
        }
    }
}
