/*
 * Lets callers wrap VulturePather's constructor, CheckConnectionCost, HeuristicForCell and
 * FollowPath with managed detour hooks. For each member, an orig_ delegate describes the call to
 * the wrapped method and a hook_ delegate describes the handler, which takes that orig_ delegate
 * first and then the instance and arguments. Subscribing to an event resolves the member by
 * reflection and registers the handler through HookEndpointManager.Add. Unsubscribing calls Remove
 * with the same member and delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class VulturePather
{
	/// <summary>
	/// The orig_ form is the original call taken as a delegate with self first. Calling it from a
	/// hook runs the wrapped method with whatever arguments the hook passes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::VulturePather self, ArtificialIntelligence AI, World world, global::AbstractCreature creature);

	/// <summary>
	/// A handler receives orig and can call it zero or more times, or change the arguments before
	/// calling it. EditorBrowsable Never hides the delegate from code completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::VulturePather self, ArtificialIntelligence AI, World world, global::AbstractCreature creature);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PathCost orig_CheckConnectionCost(global::VulturePather self, PathFinder.PathingCell start, PathFinder.PathingCell goal, MovementConnection connection, bool followingPath);

	/// <summary>
	/// The hook's PathCost return value becomes the result the caller sees, so a hook that does not
	/// call orig replaces the cost entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PathCost hook_CheckConnectionCost(orig_CheckConnectionCost orig, global::VulturePather self, PathFinder.PathingCell start, PathFinder.PathingCell goal, MovementConnection connection, bool followingPath);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PathCost orig_HeuristicForCell(global::VulturePather self, PathFinder.PathingCell cell, PathCost costToGoal);

	/// <summary>
	/// Same pattern as above, for the heuristic estimate computed from a cell and its cost to the
	/// goal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PathCost hook_HeuristicForCell(orig_HeuristicForCell orig, global::VulturePather self, PathFinder.PathingCell cell, PathCost costToGoal);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate MovementConnection orig_FollowPath(global::VulturePather self, WorldCoordinate originPos, bool actuallyFollowingThisPath);

	/// <summary>
	/// The handler returns the MovementConnection used in place of the original result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate MovementConnection hook_FollowPath(orig_FollowPath orig, global::VulturePather self, WorldCoordinate originPos, bool actuallyFollowingThisPath);

	/// <summary>
	/// The constructor hook returns void, so it can only act before or after orig runs, or skip it.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Add registers a detour rather than an IL edit; the lookup uses the same exact
			// signature as the matching delegate parameters.
			HookEndpointManager.Add<hook_ctor>(typeof(global::VulturePather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
			{
				typeof(ArtificialIntelligence),
				typeof(World),
				typeof(global::AbstractCreature)
			}, null), value);
		}
		// Remove needs the same delegate instance that was added, and the same signature
		// resolution, in order to find the registration.
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::VulturePather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
			{
				typeof(ArtificialIntelligence),
				typeof(World),
				typeof(global::AbstractCreature)
			}, null), value);
		}
	}

	/// <summary>
	/// Registers a hook on CheckConnectionCost(PathingCell, PathingCell, MovementConnection, bool).
	/// </summary>
	public static event hook_CheckConnectionCost CheckConnectionCost
	{
		add
		{
			HookEndpointManager.Add<hook_CheckConnectionCost>(typeof(global::VulturePather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(PathFinder.PathingCell),
				typeof(PathFinder.PathingCell),
				typeof(MovementConnection),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckConnectionCost>(typeof(global::VulturePather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(PathFinder.PathingCell),
				typeof(PathFinder.PathingCell),
				typeof(MovementConnection),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Registers a hook on HeuristicForCell(PathingCell, PathCost).
	/// </summary>
	public static event hook_HeuristicForCell HeuristicForCell
	{
		add
		{
			HookEndpointManager.Add<hook_HeuristicForCell>(typeof(global::VulturePather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(PathFinder.PathingCell),
				typeof(PathCost)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_HeuristicForCell>(typeof(global::VulturePather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(PathFinder.PathingCell),
				typeof(PathCost)
			}, null), value);
		}
	}

	/// <summary>
	/// Registers a hook on FollowPath(WorldCoordinate, bool).
	/// </summary>
	public static event hook_FollowPath FollowPath
	{
		add
		{
			HookEndpointManager.Add<hook_FollowPath>(typeof(global::VulturePather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(WorldCoordinate),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FollowPath>(typeof(global::VulturePather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(WorldCoordinate),
				typeof(bool)
			}, null), value);
		}
	}
}
