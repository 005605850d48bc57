/*
 * Exposes events that let a subscriber rewrite the IL bodies of constructors and methods on
 * MoreSlugcats.DayNightRepresentation, its nested DayNightControlPanel, and that panel's nested
 * PaletteController. Each add accessor finds the target member by reflection and passes it,
 * together with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument names the On hook
 * delegate type for the same target, which ties each IL event to its On counterpart. No state is
 * kept here; every add and remove runs a fresh reflection lookup, and the class nesting mirrors
 * the nesting of the target types.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.MoreSlugcats
{
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Contains the following hook types:
    /// <list type="bullet">
    /// <item><see cref="DayNightRepresentation.DayNightControlPanel.ctor"/></item>
    /// <item><see cref="DayNightRepresentation.DayNightControlPanel.Move"/></item>
    /// <item><see cref="DayNightRepresentation.DayNightControlPanel.Signal"/></item>
    /// <item><see cref="DayNightRepresentation.DayNightControlPanel.PaletteController.ctor"/></item>
    /// <item><see cref="DayNightRepresentation.DayNightControlPanel.PaletteController.Increment"/></item>
    /// <item><see cref="DayNightRepresentation.DayNightControlPanel.PaletteController.Refresh"/></item>
    /// <item><see cref="DayNightRepresentation.ctor"/></item>
    /// <item><see cref="DayNightRepresentation.Refresh"/></item>
    /// </list>
    /// </summary>
    public static class DayNightRepresentation
    {
        /// <summary>
        /// Groups the IL events for the nested panel type. The class path follows the target's
        /// nesting, so each event sits under the same path as the member it modifies.
        /// </summary>
        public static class DayNightControlPanel
        {
            /// <summary>
            /// Modify <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(DevInterface.DevUI, string, DevInterface.DevUINode, UnityEngine.Vector2)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing looks up the instance constructor whose parameters are exactly
                // DevUI, string, DevUINode and Vector2. Including NonPublic as well as Public lets
                // a non-public constructor match, while Instance leaves out the static type
                // initializer. The found constructor and the manipulator go to Modify, keyed by
                // the panel's On hook_ctor delegate type.
                add => HookEndpointManager.Modify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);
                // Unsubscribing repeats the identical lookup, so Unmodify receives the same
                // constructor that the add accessor modified. Changing the type list in only one
                // of the two accessors would make them target different members.
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Modify <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(UnityEngine.Vector2)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Move
            {
                // Move is matched by name and by a single Vector2 parameter. An overload of Move
                // with any other parameter list is not the one modified.
                add => HookEndpointManager.Modify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.hook_Move>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetMethod("Move", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
                // Mirrors the add lookup for Move, so Unmodify receives the same method.
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.hook_Move>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetMethod("Move", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Modify <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(DevInterface.DevUISignalType, DevInterface.DevUINode, string)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Signal
            {
                // Signal is found by its three parameter types in order: DevUISignalType,
                // DevUINode, string. Swapping the order in this array would search for a different
                // signature.
                add => HookEndpointManager.Modify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.hook_Signal>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);
                // Uses the same three-type lookup as the add accessor, so removal targets the
                // Signal method that was modified.
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.hook_Signal>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);
            }

            /// <summary>
            /// Holds the IL events for PaletteController, which is also nested inside
            /// DayNightControlPanel in the target code.
            /// </summary>
            public static class PaletteController
            {
                /// <summary>
                /// Modify <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(DevInterface.DevUI, string, DevInterface.DevUINode, UnityEngine.Vector2, string, int)"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // This constructor takes six parameters: DevUI, string, DevUINode, Vector2,
                    // string, int. Both string positions must be kept; a lookup with only the
                    // panel constructor's four types plus one string would not match it.
                    add => HookEndpointManager.Modify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
                    // Repeats the six-type lookup from the add accessor, so Unmodify reaches the
                    // same constructor.
                    remove => HookEndpointManager.Unmodify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// Modify <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Increment
                {
                    // Increment is matched by name and a single Int32 parameter. The type array
                    // makes the choice exact even if other Increment overloads exist.
                    add => HookEndpointManager.Modify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.hook_Increment>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetMethod("Increment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                    // Uses the same Int32 lookup as the add accessor.
                    remove => HookEndpointManager.Unmodify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.hook_Increment>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetMethod("Increment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// Modify <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Refresh"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
                {
                    // The empty type array selects only the parameterless Refresh of
                    // PaletteController. An overload that takes arguments would not be matched.
                    add => HookEndpointManager.Modify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.hook_Refresh>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Uses the same parameterless lookup, so removal reaches the Refresh that add
                    // modified.
                    remove => HookEndpointManager.Unmodify<On.MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.hook_Refresh>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Modify <see cref="global::MoreSlugcats.DayNightRepresentation.ctor(DevInterface.DevUI, string, DevInterface.DevUINode, PlacedObject, string)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The outer type's constructor differs from the panel's: its fourth parameter is a
            // PlacedObject and it ends with a string, five types in all. The hook_ctor type
            // argument here is the outer DayNightRepresentation's On delegate, not the panel's
            // delegate of the same name.
            add => HookEndpointManager.Modify<On.MoreSlugcats.DayNightRepresentation.hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(global::System.String) }, null), value);
            // Uses the same five-type lookup as the add accessor, with the PlacedObject in fourth
            // place.
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.DayNightRepresentation.hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// Modify <see cref="global::MoreSlugcats.DayNightRepresentation.Refresh"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
        {
            // Refresh here is DayNightRepresentation's own parameterless method, looked up on the
            // outer type. It is a different target from PaletteController.Refresh, despite the
            // shared name and the empty type array.
            add => HookEndpointManager.Modify<On.MoreSlugcats.DayNightRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.DayNightRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same outer-type lookup as add, so Unmodify is paired with the outer
            // Refresh, not the PaletteController one.
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.DayNightRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.DayNightRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
