/*
 * Exposes static events that attach and detach IL manipulators on four members of the game's
 * VulturePather: its constructor, CheckConnectionCost, HeuristicForCell and FollowPath. Each
 * accessor finds its target by reflection, using an exact parameter list, and passes it to
 * HookEndpointManager.Modify or Unmodify. The same delegate must be used for += and -= so the
 * removal matches.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class VulturePather
{
	/// <summary>
	/// Targets the constructor taking (ArtificialIntelligence, World, AbstractCreature) in that
	/// order.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.VulturePather.hook_ctor>(typeof(global::VulturePather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
			{
				typeof(ArtificialIntelligence),
				typeof(World),
				typeof(global::AbstractCreature)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VulturePather.hook_ctor>(typeof(global::VulturePather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
			{
				typeof(ArtificialIntelligence),
				typeof(World),
				typeof(global::AbstractCreature)
			}, null), value);
		}
	}

	/// <summary>
	/// Both PathingCell parameters are listed, because GetMethod matches the full positional
	/// signature, including the trailing bool.
	/// </summary>
	public static event ILContext.Manipulator CheckConnectionCost
	{
		add
		{
			HookEndpointManager.Modify<On.VulturePather.hook_CheckConnectionCost>(typeof(global::VulturePather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(PathFinder.PathingCell),
				typeof(PathFinder.PathingCell),
				typeof(MovementConnection),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VulturePather.hook_CheckConnectionCost>(typeof(global::VulturePather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(PathFinder.PathingCell),
				typeof(PathFinder.PathingCell),
				typeof(MovementConnection),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Resolves HeuristicForCell(PathingCell, PathCost) so its IL can be rewritten.
	/// </summary>
	public static event ILContext.Manipulator HeuristicForCell
	{
		add
		{
			HookEndpointManager.Modify<On.VulturePather.hook_HeuristicForCell>(typeof(global::VulturePather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(PathFinder.PathingCell),
				typeof(PathCost)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VulturePather.hook_HeuristicForCell>(typeof(global::VulturePather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(PathFinder.PathingCell),
				typeof(PathCost)
			}, null), value);
		}
	}

	/// <summary>
	/// Matches FollowPath(WorldCoordinate, bool); Instance means a static method with this name
	/// would not be found.
	/// </summary>
	public static event ILContext.Manipulator FollowPath
	{
		add
		{
			HookEndpointManager.Modify<On.VulturePather.hook_FollowPath>(typeof(global::VulturePather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(WorldCoordinate),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VulturePather.hook_FollowPath>(typeof(global::VulturePather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(WorldCoordinate),
				typeof(bool)
			}, null), value);
		}
	}
}
