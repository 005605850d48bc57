/*
 * Lets code wrap four CicadaPather members with ordinary delegates instead of IL edits. Each
 * target has an orig_ delegate that matches the member's own signature, with the instance added as
 * a leading self parameter. It also has a hook_ delegate that takes that orig_ first, followed by
 * the same arguments. The event's add accessor passes the reflected member and the hook to
 * HookEndpointManager.Add, and its remove accessor passes both to Remove. Because a hook receives
 * the original as orig, it can run it, change its arguments or result, or not call it at all.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;

namespace On
{
    /// <summary>
    /// Unlike the IL class of the same name, its events take hook_ delegates that wrap the target's
    /// call instead of editing its instructions.
    /// </summary>
    public static class CicadaPather
    {
        /// <summary>
        /// EditorBrowsable hides this delegate from IDE completion. It mirrors the target's own
        /// parameters, with self as the CicadaPather instance whose method is being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_CheckConnectionCost(global::CicadaPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);
        /// <summary>
        /// A hook must return a PathCost itself; calling orig(self, start, goal, connection,
        /// followingPath) runs the next hook or the original method and returns its PathCost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_CheckConnectionCost(orig_CheckConnectionCost orig, global::CicadaPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);
        
        public static event hook_CheckConnectionCost CheckConnectionCost
        {
            add
            {
                // Remove repeats the same lookup and passes along the delegate it is given, so
                // unsubscribing needs the same delegate instance that was added.
                HookEndpointManager.Add<hook_CheckConnectionCost>(typeof(global::CicadaPather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckConnectionCost>(typeof(global::CicadaPather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_HeuristicForCell(global::CicadaPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);
        /// <summary>
        /// A hook can adjust the PathCost returned by orig or compute its own from cell and
        /// costToGoal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_HeuristicForCell(orig_HeuristicForCell orig, global::CicadaPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);
        
        public static event hook_HeuristicForCell HeuristicForCell
        {
            add
            {
                HookEndpointManager.Add<hook_HeuristicForCell>(typeof(global::CicadaPather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HeuristicForCell>(typeof(global::CicadaPather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
            }
        }

        /// <summary>
        /// The constructor's orig returns void; self is the object under construction, so fields
        /// assigned by the constructor body are set only once orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CicadaPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CicadaPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);
        
        public static event hook_ctor ctor
        {
            add
            {
                // Resolved with GetConstructor and the three parameter types, because a
                // constructor has no name to pass.
                HookEndpointManager.Add<hook_ctor>(typeof(global::CicadaPather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CicadaPather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MovementConnection orig_FollowPath(global::CicadaPather self, global::WorldCoordinate originPos, bool actuallyFollowingThisPath);
        /// <summary>
        /// A hook must return a MovementConnection; calling orig with originPos and
        /// actuallyFollowingThisPath yields the one from the next hook or the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MovementConnection hook_FollowPath(orig_FollowPath orig, global::CicadaPather self, global::WorldCoordinate originPos, bool actuallyFollowingThisPath);
        
        public static event hook_FollowPath FollowPath
        {
            add
            {
                // Matches only FollowPath(WorldCoordinate, bool) among instance methods, whether
                // public or not.
                HookEndpointManager.Add<hook_FollowPath>(typeof(global::CicadaPather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FollowPath>(typeof(global::CicadaPather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            }
        }
    }
}
