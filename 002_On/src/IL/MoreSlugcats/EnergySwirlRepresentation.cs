/*
 * Exposes static events that let a mod attach MonoMod IL manipulators to constructors and methods
 * of MoreSlugcats.EnergySwirlRepresentation, its nested EnergySwirlPanel and that panel's nested
 * EnergySwirlSlider. Each event's add accessor finds the target member by reflection, using an
 * exact parameter-type list, and passes it with the subscribed delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * nested static classes mirror the nesting of the target types, so a hook path reads the same as
 * the type path. No state is kept here, because every subscribe or unsubscribe redoes the
 * reflection lookup.
 */
namespace IL.MoreSlugcats
{
    /// <summary>
    /// Static holder for the events; it is never instantiated, and its name matches the target type
    /// so that subscribers can write IL.MoreSlugcats.EnergySwirlRepresentation.Refresh +=
    /// manipulator.
    /// </summary>
    public static class EnergySwirlRepresentation
    {
        /// <summary>
        /// Targets the instance constructor. A manipulator subscribed here receives an ILContext
        /// for the constructor body and can rewrite its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=, with value bound to the manipulator being subscribed.
            add
            {
                // The Type array picks the constructor overload by exact parameter list (DevUI,
                // string, DevUINode, PlacedObject, string), in that order. If the target's
                // signature changes, the lookup no longer matches that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.EnergySwirlRepresentation).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
            // Runs on -=. It passes the delegate to Unmodify, so removal is keyed on the same
            // delegate instance that was subscribed.
            remove
            {
                // Repeats the lookup used in add rather than caching it, so both accessors must
                // keep identical flags and type lists to address the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.EnergySwirlRepresentation).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Refresh of the outer representation type, not the
        /// Refresh methods of the nested panel or slider.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                // Public | NonPublic | Instance lets a private instance Refresh be found while
                // excluding static methods. The empty Type array limits the match to the
                // zero-argument overload, so a Refresh that takes parameters would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.EnergySwirlRepresentation).GetMethod("Refresh", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.EnergySwirlRepresentation).GetMethod("Refresh", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested EnergySwirlPanel type, so hooks on the panel are reached through
        /// EnergySwirlRepresentation.EnergySwirlPanel.
        /// </summary>
        public static class EnergySwirlPanel
        {
            /// <summary>
            /// Targets the panel constructor; its parameter list differs from the outer constructor
            /// by taking a Vector2 in place of the PlacedObject and trailing string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The lookup uses typeof the nested panel type, so it searches only the
                    // panel's own constructors, with exact order (DevUI, string, DevUINode,
                    // Vector2).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
                }
            }

            /// <summary>
            /// Targets the panel's Move instance method, which takes a single Vector2.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Move
            {
                add
                {
                    // The one-element Type array selects Move(Vector2). For example, Move += m
                    // calls Modify with the MethodInfo for that overload and m.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Move", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Move", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
                }
            }

            /// <summary>
            /// Targets the panel's own parameterless Refresh, a separate member from the outer
            /// Refresh even though the name is the same.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Refresh", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Refresh", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Targets Signal, the panel method taking a DevUISignalType, a DevUINode and a string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Signal
            {
                add
                {
                    // All three parameter types must match in order for GetMethod to resolve this
                    // overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Signal", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Signal", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
                }
            }

            /// <summary>
            /// Mirrors the slider type nested inside the panel, giving hook paths two levels deep.
            /// </summary>
            public static class EnergySwirlSlider
            {
                /// <summary>
                /// Targets the slider constructor, which takes (DevUI, string, DevUINode, Vector2,
                /// string).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // This matches the panel constructor's list plus a trailing string, so the
                        // nested type, not the parameters, is what separates the two lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string)}, null), value);
                    }
                }

                /// <summary>
                /// Targets NubDragged, the slider instance method taking one float.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator NubDragged
                {
                    add
                    {
                        // A float parameter is required here. An overload of NubDragged taking
                        // double or int would not match this Type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetMethod("NubDragged", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(float)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetMethod("NubDragged", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(float)}, null), value);
                    }
                }

                /// <summary>
                /// Targets the slider's parameterless Refresh, the third Refresh in this file, each
                /// one resolved against its own declaring type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
                {
                    add
                    {
                        // Same flags and empty Type array as the other Refresh lookups, applied to
                        // the slider type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetMethod("Refresh", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetMethod("Refresh", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                }
            }
        }
    }
}
