/*
 * Exposes IL-editing entry points for CellDistortionRepresentation, its nested CellDistortionPanel
 * and that panel's nested CellDistortionSlider, with one static event per constructor or method.
 * Subscribing an ILContext.Manipulator resolves the target member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Unsubscribing resolves the same member and
 * calls Unmodify. The accessors hold no state of their own and only forward to the manager. The
 * nested static classes mirror the nesting of the target types, so each event sits under the class
 * whose member it edits.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Its events target members of global::MoreSlugcats.CellDistortionRepresentation. The global::
    /// prefix is required because this class has the same simple name inside namespace
    /// IL.MoreSlugcats, and an unqualified name would resolve to this class instead.
    /// </summary>
    public static class CellDistortionRepresentation
    {
        /// <summary>
        /// The event is named ctor because a constructor has no method name. The manipulator edits
        /// the body of the constructor that takes (DevUI, string, DevUINode, PlacedObject, string).
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On-side hook_ctor delegate type for this constructor,
                // not the manipulator type. The binding flags admit public and non-public instance
                // members. The Type array must match the parameter list exactly and in order, or
                // GetConstructor returns null rather than picking another overload.
                HookEndpointManager.Modify<On.MoreSlugcats.CellDistortionRepresentation.hook_ctor>(typeof(global::MoreSlugcats.CellDistortionRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(global::PlacedObject),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so that Unmodify gets the same constructor
                // Modify got. Pass the same manipulator instance that was subscribed.
                HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortionRepresentation.hook_ctor>(typeof(global::MoreSlugcats.CellDistortionRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
        /// Edits the outer type's own Refresh. The panel and the slider each have their own Refresh
        /// event, resolved from their own declaring types, so subscribing here leaves theirs
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator Refresh
        {
            add
            {
                // The empty Type array selects only the parameterless Refresh overload.
                HookEndpointManager.Modify<On.MoreSlugcats.CellDistortionRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.CellDistortionRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Uses the same name and empty signature as the add accessor, so that the same
                // method is unmodified.
                HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortionRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.CellDistortionRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type CellDistortionRepresentation.CellDistortionPanel. Every lookup
        /// below goes through that full nested type path.
        /// </summary>
        public static class CellDistortionPanel
        {
            /// <summary>
            /// Targets the panel constructor taking (DevUI, string, DevUINode, Vector2). It has no
            /// PlacedObject parameter, unlike the outer constructor above.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Vector2 here is UnityEngine's struct, which is why that namespace is
                    // imported. Any other Vector2 type would fail to match the signature.
                    HookEndpointManager.Modify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.hook_ctor>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2)
                    }, null), value);
                }
                remove
                {
                    // Must list the same four parameter types as the add accessor, or a different
                    // constructor (or none) is resolved.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.hook_ctor>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Edits the panel's Move, which takes a single Vector2.
            /// </summary>
            public static event ILContext.Manipulator Move
            {
                add
                {
                    // The one-element Type array restricts the lookup to the Move overload taking
                    // exactly one Vector2.
                    HookEndpointManager.Modify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.hook_Move>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2)
                    }, null), value);
                }
                remove
                {
                    // Resolves Move(Vector2) again, so that the edit added above is the one
                    // removed.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.hook_Move>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Edits the panel's parameterless Refresh, separate from the outer type's Refresh.
            /// </summary>
            public static event ILContext.Manipulator Refresh
            {
                add
                {
                    // An empty parameter list matches only a Refresh that takes no arguments.
                    HookEndpointManager.Modify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.hook_Refresh>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.hook_Refresh>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Edits the panel's Signal, which receives a DevUISignalType, the sending DevUINode
            /// and a string.
            /// </summary>
            public static event ILContext.Manipulator Signal
            {
                add
                {
                    // The three types must appear in the order (DevUISignalType, DevUINode,
                    // string). Swapping them resolves nothing.
                    HookEndpointManager.Modify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.hook_Signal>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUISignalType),
                        typeof(global::DevInterface.DevUINode),
                        typeof(string)
                    }, null), value);
                }
                remove
                {
                    // Uses the same three-type signature as the add accessor, so that Unmodify
                    // targets the same Signal method.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.hook_Signal>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUISignalType),
                        typeof(global::DevInterface.DevUINode),
                        typeof(string)
                    }, null), value);
                }
            }

            /// <summary>
            /// Mirrors CellDistortionSlider, which is nested two levels deep inside the panel.
            /// Events here edit only slider members.
            /// </summary>
            public static class CellDistortionSlider
            {
                /// <summary>
                /// The slider constructor takes (DevUI, string, DevUINode, Vector2, string). It
                /// differs from the panel constructor only by the trailing string.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Omitting the final typeof(string) would make the lookup miss, because
                        // the Type array must match all five parameters.
                        HookEndpointManager.Modify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider.hook_ctor>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
                        // Unmodify receives the same five-parameter constructor resolved by the
                        // add accessor.
                        HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider.hook_ctor>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
                /// Edits NubDragged, which takes one float argument.
                /// </summary>
                public static event ILContext.Manipulator NubDragged
                {
                    add
                    {
                        // The single typeof(float) entry means a NubDragged overload taking a
                        // double or no argument would not be selected.
                        HookEndpointManager.Modify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider.hook_NubDragged>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(float)
                        }, null), value);
                    }
                    remove
                    {
                        // Resolves NubDragged(float) again, so that the same edit is removed.
                        HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider.hook_NubDragged>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(float)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Edits the slider's own parameterless Refresh, separate from the Refresh events
                /// of the panel and the outer type.
                /// </summary>
                public static event ILContext.Manipulator Refresh
                {
                    add
                    {
                        // The empty Type array limits the lookup to the no-argument Refresh.
                        HookEndpointManager.Modify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider.hook_Refresh>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                        }, null), value);
                    }
                    remove
                    {
                        // Repeats the parameterless lookup, so that Unmodify is given the method
                        // Modify was given.
                        HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider.hook_Refresh>(typeof(global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                        }, null), value);
                    }
                }
            }
        }
    }
}
