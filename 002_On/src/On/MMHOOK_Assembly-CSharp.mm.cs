/*
 * Exposes five MirosBirdPather members (its three-argument constructor and the instance methods
 * CheckConnectionCost, HeuristicForCell, FollowPath and ConnectionAlreadyFollowedSeveralTimes) as
 * static events that attach detours through MonoMod's HookEndpointManager. In the On class, each
 * member gets an orig_ delegate with the target's own signature, with the instance first. It also
 * gets a hook_ delegate that takes that orig_ delegate followed by the same arguments, so a
 * handler wraps the target and decides whether and how to call it. The IL class offers events with
 * the same names that take ILContext.Manipulator and edit the target's IL body instead of wrapping
 * it. Every accessor looks up its target again by reflection over public and non-public instance
 * members with an exact parameter type list.
 */
#pragma warning disable CS0626, CS1591, CS0108

using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On {
    /// <summary>
    /// Helper type which mirrors the actual <see cref="global::MirosBirdPather"/> type,
    /// providing events which are fired before / after methods from the original type.
    /// </summary>
    public static class MirosBirdPather {
        /// <summary>
        /// Hidden from editor completion lists only; the delegate stays public and is what a
        /// handler receives as its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MirosBirdPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);
        /// <summary>
        /// Handler shape for the constructor: calling orig with self and the three arguments runs
        /// the constructor body, and the handler may pass altered arguments or run its own code
        /// before and after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MirosBirdPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);
        /// <summary>
        /// Adding a handler with += installs a detour on the constructor; removing with -= looks
        /// the constructor up again and detaches, so keep the delegate that was added rather than
        /// writing a fresh lambda at removal.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The type array selects the instance constructor taking exactly
                // ArtificialIntelligence, World and AbstractCreature in that order, public or not,
                // with the default binder and no parameter modifiers; GetConstructor returns null
                // when no constructor has that list.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MirosBirdPather).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            }
            remove {
                // Must resolve the same constructor as the add accessor, which is why the flags
                // and type array are repeated verbatim.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MirosBirdPather).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            }
        }

        /// <summary>
        /// Calling this inside a handler runs the pathing cost check and yields its PathCost; a
        /// handler can return that value, an adjusted one, or its own without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_CheckConnectionCost(global::MirosBirdPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);
        /// <summary>
        /// Whatever PathCost the handler returns is what the caller of CheckConnectionCost
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_CheckConnectionCost(orig_CheckConnectionCost orig, global::MirosBirdPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);
        public static event hook_CheckConnectionCost CheckConnectionCost {
            add {
                // The name lookup is case-sensitive because the flags omit IgnoreCase, and the
                // four-entry type array (PathingCell, PathingCell, MovementConnection, bool) picks
                // only the overload with exactly that parameter list.
                HookEndpointManager.Add<hook_CheckConnectionCost>(typeof(global::MirosBirdPather).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool)}, null), value);
            }
            remove {
                // Uses the identical name, flags and types as the add accessor so both reach one
                // method.
                HookEndpointManager.Remove<hook_CheckConnectionCost>(typeof(global::MirosBirdPather).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Runs the heuristic with the given cell and costToGoal; a handler may forward a different
        /// costToGoal to change the estimate computed by the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_HeuristicForCell(global::MirosBirdPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);
        /// <summary>
        /// The returned PathCost replaces the heuristic value seen by the caller, whether or not
        /// orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_HeuristicForCell(orig_HeuristicForCell orig, global::MirosBirdPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);
        public static event hook_HeuristicForCell HeuristicForCell {
            add {
                // Two-entry type array (PathingCell, PathCost) pins the HeuristicForCell overload
                // taking exactly those parameters.
                HookEndpointManager.Add<hook_HeuristicForCell>(typeof(global::MirosBirdPather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PathFinder.PathingCell), typeof(global::PathCost)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HeuristicForCell>(typeof(global::MirosBirdPather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PathFinder.PathingCell), typeof(global::PathCost)}, null), value);
            }
        }

        /// <summary>
        /// Runs the path-following step from originPos and yields the chosen MovementConnection;
        /// the flag is passed through unless the handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MovementConnection orig_FollowPath(global::MirosBirdPather self, global::WorldCoordinate originPos, bool actuallyFollowingThisPath);
        /// <summary>
        /// Returning a different MovementConnection changes the step the caller receives from
        /// FollowPath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MovementConnection hook_FollowPath(orig_FollowPath orig, global::MirosBirdPather self, global::WorldCoordinate originPos, bool actuallyFollowingThisPath);
        public static event hook_FollowPath FollowPath {
            add {
                // Matches FollowPath(WorldCoordinate, bool) exactly; GetMethod returns null if
                // that signature is not present.
                HookEndpointManager.Add<hook_FollowPath>(typeof(global::MirosBirdPather).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FollowPath>(typeof(global::MirosBirdPather).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Runs the repeated-connection test for the given connection and yields its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConnectionAlreadyFollowedSeveralTimes(global::MirosBirdPather self, global::MovementConnection connection);
        /// <summary>
        /// A handler can override the answer by returning its own bool instead of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConnectionAlreadyFollowedSeveralTimes(orig_ConnectionAlreadyFollowedSeveralTimes orig, global::MirosBirdPather self, global::MovementConnection connection);
        public static event hook_ConnectionAlreadyFollowedSeveralTimes ConnectionAlreadyFollowedSeveralTimes {
            add {
                // The single-entry type array selects the overload taking one MovementConnection.
                HookEndpointManager.Add<hook_ConnectionAlreadyFollowedSeveralTimes>(typeof(global::MirosBirdPather).GetMethod("ConnectionAlreadyFollowedSeveralTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::MovementConnection)}, null), value);
            }
            remove {
                // Detaches the handler from the same method the add accessor resolved.
                HookEndpointManager.Remove<hook_ConnectionAlreadyFollowedSeveralTimes>(typeof(global::MirosBirdPather).GetMethod("ConnectionAlreadyFollowedSeveralTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::MovementConnection)}, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// Helper type to manipulate the underlying IL of methods provided by <see cref="global::MirosBirdPather"/>.
    /// </summary>
    public static class MirosBirdPather {
        /// <summary>
        /// Adding a manipulator edits the constructor's IL through an ILContext; the On hook_ctor
        /// type is the generic argument, so IL edits and On detours address the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify applies the manipulator to the constructor resolved by the same flags and
            // three-type array as the On event.
            add => HookEndpointManager.Modify<On.MirosBirdPather.hook_ctor>(typeof(global::MirosBirdPather).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            // Unmodify takes the manipulator back off, so pass the same delegate instance that was
            // added.
            remove => HookEndpointManager.Unmodify<On.MirosBirdPather.hook_ctor>(typeof(global::MirosBirdPather).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature)}, null), value);
        }

        /// <summary>
        /// IL-level counterpart of the CheckConnectionCost detour, keyed by the On
        /// hook_CheckConnectionCost type.
        /// </summary>
        public static event ILContext.Manipulator CheckConnectionCost {
            // Resolves the four-parameter CheckConnectionCost exactly as the On event does before
            // applying the manipulator.
            add => HookEndpointManager.Modify<On.MirosBirdPather.hook_CheckConnectionCost>(typeof(global::MirosBirdPather).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.MirosBirdPather.hook_CheckConnectionCost>(typeof(global::MirosBirdPather).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool)}, null), value);
        }

        /// <summary>
        /// IL-level counterpart of the HeuristicForCell detour, keyed by its On hook type.
        /// </summary>
        public static event ILContext.Manipulator HeuristicForCell {
            // Same two-parameter lookup as the On event, then Modify applies the manipulator.
            add => HookEndpointManager.Modify<On.MirosBirdPather.hook_HeuristicForCell>(typeof(global::MirosBirdPather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PathFinder.PathingCell), typeof(global::PathCost)}, null), value);
            remove => HookEndpointManager.Unmodify<On.MirosBirdPather.hook_HeuristicForCell>(typeof(global::MirosBirdPather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PathFinder.PathingCell), typeof(global::PathCost)}, null), value);
        }

        /// <summary>
        /// IL-level counterpart of the FollowPath detour.
        /// </summary>
        public static event ILContext.Manipulator FollowPath {
            // Resolves FollowPath(WorldCoordinate, bool) and applies the manipulator to its body.
            add => HookEndpointManager.Modify<On.MirosBirdPather.hook_FollowPath>(typeof(global::MirosBirdPather).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.MirosBirdPather.hook_FollowPath>(typeof(global::MirosBirdPather).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate), typeof(bool)}, null), value);
        }

        /// <summary>
        /// IL-level counterpart of the ConnectionAlreadyFollowedSeveralTimes detour.
        /// </summary>
        public static event ILContext.Manipulator ConnectionAlreadyFollowedSeveralTimes {
            // Resolves the one-parameter overload and applies the manipulator.
            add => HookEndpointManager.Modify<On.MirosBirdPather.hook_ConnectionAlreadyFollowedSeveralTimes>(typeof(global::MirosBirdPather).GetMethod("ConnectionAlreadyFollowedSeveralTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::MovementConnection)}, null), value);
            // Removes the manipulator from the same method resolved by the add accessor.
            remove => HookEndpointManager.Unmodify<On.MirosBirdPather.hook_ConnectionAlreadyFollowedSeveralTimes>(typeof(global::MirosBirdPather).GetMethod("ConnectionAlreadyFollowedSeveralTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::MovementConnection)}, null), value);
        }
    }
}
