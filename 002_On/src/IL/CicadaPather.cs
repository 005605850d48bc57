/*
 * Exposes four events that let callers attach IL manipulators to the game's CicadaPather
 * constructor and to three of its instance methods. Each add accessor finds the member by
 * reflection from its exact parameter list and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor runs the same lookup and calls Unmodify, typed
 * with the matching On.CicadaPather hook delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using RWCustom;

namespace IL
{
    /// <summary>
    /// Shares its name with global::CicadaPather and with On.CicadaPather, so every game type in
    /// this file is written with the global:: prefix.
    /// </summary>
    public static class CicadaPather
    {
        /// <summary>
        /// Targets the constructor taking ArtificialIntelligence, World and AbstractCreature in
        /// that order; a constructor with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaPather.hook_ctor>(typeof(global::CicadaPather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CicadaPather.hook_ctor>(typeof(global::CicadaPather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            }
        }

        /// <summary>
        /// Targets CheckConnectionCost with two PathFinder.PathingCell values, a MovementConnection
        /// and a bool. Both cells have the same type, so the lookup matches on position and count,
        /// not on which cell is start or goal.
        /// </summary>
        public static event ILContext.Manipulator CheckConnectionCost
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaPather.hook_CheckConnectionCost>(typeof(global::CicadaPather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CicadaPather.hook_CheckConnectionCost>(typeof(global::CicadaPather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets HeuristicForCell taking a PathingCell and a PathCost; public and non-public
        /// instance overloads are both searched.
        /// </summary>
        public static event ILContext.Manipulator HeuristicForCell
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaPather.hook_HeuristicForCell>(typeof(global::CicadaPather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CicadaPather.hook_HeuristicForCell>(typeof(global::CicadaPather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets FollowPath taking a WorldCoordinate and a bool; the add and remove accessors
        /// must use the same Type array so that they resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator FollowPath
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaPather.hook_FollowPath>(typeof(global::CicadaPather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CicadaPather.hook_FollowPath>(typeof(global::CicadaPather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            }
        }
    }
}
