/*
 * Exposes IL-level hooks on the game's AbstractCreatureAI class as C# events. Subscribing an
 * ILContext.Manipulator to an event resolves the matching constructor or instance method by
 * reflection, by name and exact parameter types, and passes that target with the manipulator to
 * MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes it to
 * Unmodify. This class keeps no state of its own; HookEndpointManager holds the registrations.
 * Each event's hook delegate type from the On.AbstractCreatureAI namespace appears only as the
 * type argument. A manipulator should therefore be removed through the same event it was added to.
 */
using System;
using UnityEngine;
using MonoMod.Cil;

namespace IL
{
	/// <summary>IL Hooks on AbstractCreatureAI.</summary>
	public static class AbstractCreatureAI
	{
		#region Events


		/// <summary>Add a manipulator to AbstractCreatureAI.ctor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Subscribing resolves the instance constructor whose parameters are exactly (World,
			// AbstractCreature), searching public and non-public members, then registers the
			// manipulator against that constructor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_ctor>(typeof(global::AbstractCreatureAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
			// Unsubscribing repeats the constructor lookup instead of reusing a cached result, so
			// add and remove address the same target and Unmodify receives the manipulator given
			// to Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_ctor>(typeof(global::AbstractCreatureAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.NewWorld.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NewWorld
		{
			// NewWorld is matched by name with a single World parameter. The Instance flag leaves
			// out any static method of that name, and the type array chooses among overloads.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_NewWorld>(typeof(global::AbstractCreatureAI).GetMethod("NewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::World)}, null), value);
			// Mirrors the add accessor's lookup, so the manipulator is detached from the same
			// NewWorld overload it was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_NewWorld>(typeof(global::AbstractCreatureAI).GetMethod("NewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::World)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.GoToDen.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GoToDen
		{
			// The empty Type array selects only the parameterless GoToDen. An overload that takes
			// arguments would not be chosen here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_GoToDen>(typeof(global::AbstractCreatureAI).GetMethod("GoToDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Uses the same parameterless lookup as subscription, so removal targets the GoToDen
			// that was modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_GoToDen>(typeof(global::AbstractCreatureAI).GetMethod("GoToDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.SetDestination.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetDestination
		{
			// SetDestination is resolved with one WorldCoordinate parameter. Note that
			// SetDestinationNoPathing and InternalSetDestination have their own events; this one
			// touches only SetDestination.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_SetDestination>(typeof(global::AbstractCreatureAI).GetMethod("SetDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
			// Removal resolves the identical SetDestination(WorldCoordinate) target before calling
			// Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_SetDestination>(typeof(global::AbstractCreatureAI).GetMethod("SetDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.MigrateTo.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MigrateTo
		{
			// MigrateTo is matched with a single WorldCoordinate argument. The reflection lookup
			// runs again on every subscription.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_MigrateTo>(typeof(global::AbstractCreatureAI).GetMethod("MigrateTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
			// Uses the same MigrateTo(WorldCoordinate) lookup, so an add followed by a remove with
			// the same delegate pairs up.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_MigrateTo>(typeof(global::AbstractCreatureAI).GetMethod("MigrateTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.InternalSetDestination.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetDestination
		{
			// Non-public members are included in the search. This lets
			// InternalSetDestination(WorldCoordinate) be found whatever its access level.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_InternalSetDestination>(typeof(global::AbstractCreatureAI).GetMethod("InternalSetDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
			// Removal resolves InternalSetDestination with the same flags and parameter list as
			// the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_InternalSetDestination>(typeof(global::AbstractCreatureAI).GetMethod("InternalSetDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.SetDestinationNoPathing.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetDestinationNoPathing
		{
			// The two-element array (WorldCoordinate, bool) must match the declared order. A
			// method taking (bool, WorldCoordinate) would not be chosen.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_SetDestinationNoPathing>(typeof(global::AbstractCreatureAI).GetMethod("SetDestinationNoPathing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate), typeof(bool)}, null), value);
			// Mirrors the two-parameter lookup of SetDestinationNoPathing for Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_SetDestinationNoPathing>(typeof(global::AbstractCreatureAI).GetMethod("SetDestinationNoPathing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate), typeof(bool)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.DoIHaveAPathToCoordinate.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoIHaveAPathToCoordinate
		{
			// DoIHaveAPathToCoordinate is selected by its single WorldCoordinate parameter,
			// searching instance members only.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_DoIHaveAPathToCoordinate>(typeof(global::AbstractCreatureAI).GetMethod("DoIHaveAPathToCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
			// Removal finds the same DoIHaveAPathToCoordinate target before detaching the
			// manipulator.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_DoIHaveAPathToCoordinate>(typeof(global::AbstractCreatureAI).GetMethod("DoIHaveAPathToCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.FindPath.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindPath
		{
			// FindPath is matched with one WorldCoordinate argument, so any other FindPath
			// overload stays unmodified.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_FindPath>(typeof(global::AbstractCreatureAI).GetMethod("FindPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
			// Same FindPath(WorldCoordinate) lookup as subscription, passed to Unmodify with the
			// given manipulator.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_FindPath>(typeof(global::AbstractCreatureAI).GetMethod("FindPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.PlaceInRealizedRoom.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlaceInRealizedRoom
		{
			// The empty Type array restricts the match to a parameterless PlaceInRealizedRoom.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_PlaceInRealizedRoom>(typeof(global::AbstractCreatureAI).GetMethod("PlaceInRealizedRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Repeats the parameterless lookup so removal detaches from the PlaceInRealizedRoom
			// that was modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_PlaceInRealizedRoom>(typeof(global::AbstractCreatureAI).GetMethod("PlaceInRealizedRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.DestinationExit.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DestinationExit
		{
			// DestinationExit is looked up with two int parameters. Both must be int, in that
			// order, for the overload to be selected.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_DestinationExit>(typeof(global::AbstractCreatureAI).GetMethod("DestinationExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
			// Unmodify receives the same DestinationExit(int, int) target found by the add
			// accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_DestinationExit>(typeof(global::AbstractCreatureAI).GetMethod("DestinationExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.Update.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			// Update is resolved with a single int parameter. A parameterless Update, if present,
			// would not be the one modified.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_Update>(typeof(global::AbstractCreatureAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
			// Mirrors the Update(int) lookup so removal addresses the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_Update>(typeof(global::AbstractCreatureAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.AbstractBehavior.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AbstractBehavior
		{
			// AbstractBehavior is matched by its one int argument among instance methods.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_AbstractBehavior>(typeof(global::AbstractCreatureAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
			// Removal repeats the AbstractBehavior(int) lookup before calling Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_AbstractBehavior>(typeof(global::AbstractCreatureAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.MigrationBehavior.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MigrationBehavior
		{
			// MigrationBehavior is selected with a single int parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_MigrationBehavior>(typeof(global::AbstractCreatureAI).GetMethod("MigrationBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
			// Same MigrationBehavior(int) lookup as the add accessor, so attach and detach pair
			// up.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_MigrationBehavior>(typeof(global::AbstractCreatureAI).GetMethod("MigrationBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.MoveWithCreature.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveWithCreature
		{
			// MoveWithCreature requires the exact pair (AbstractCreature, bool), in that order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_MoveWithCreature>(typeof(global::AbstractCreatureAI).GetMethod("MoveWithCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature), typeof(bool)}, null), value);
			// Removal resolves the identical two-parameter MoveWithCreature target.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_MoveWithCreature>(typeof(global::AbstractCreatureAI).GetMethod("MoveWithCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature), typeof(bool)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.TryToGoToRoom.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryToGoToRoom
		{
			// TryToGoToRoom is matched with a single WorldCoordinate argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_TryToGoToRoom>(typeof(global::AbstractCreatureAI).GetMethod("TryToGoToRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
			// Repeats the TryToGoToRoom(WorldCoordinate) lookup so Unmodify targets the modified
			// method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_TryToGoToRoom>(typeof(global::AbstractCreatureAI).GetMethod("TryToGoToRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.TimeInfluencedRandomRoll.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TimeInfluencedRandomRoll
		{
			// The type array (float, int) fixes the parameter order. For example, an overload
			// declared as (int, float) would not match this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_TimeInfluencedRandomRoll>(typeof(global::AbstractCreatureAI).GetMethod("TimeInfluencedRandomRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float), typeof(int)}, null), value);
			// Mirrors the float-then-int lookup of TimeInfluencedRandomRoll for removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_TimeInfluencedRandomRoll>(typeof(global::AbstractCreatureAI).GetMethod("TimeInfluencedRandomRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float), typeof(int)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.FollowPath.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FollowPath
		{
			// FollowPath is resolved with one int parameter from public and non-public instance
			// methods.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_FollowPath>(typeof(global::AbstractCreatureAI).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
			// Removal uses the same FollowPath(int) lookup as subscription.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_FollowPath>(typeof(global::AbstractCreatureAI).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.RandomMoveWithinRoom.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomMoveWithinRoom
		{
			// The empty array selects only a parameterless RandomMoveWithinRoom.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_RandomMoveWithinRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomMoveWithinRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Same parameterless lookup, so the manipulator is removed from the
			// RandomMoveWithinRoom it was added to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_RandomMoveWithinRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomMoveWithinRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.RandomMoveToOtherRoom.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomMoveToOtherRoom
		{
			// RandomMoveToOtherRoom is matched by a single int argument. This is separate from the
			// parameterless RandomMoveWithinRoom handled by the previous event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_RandomMoveToOtherRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomMoveToOtherRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
			// Repeats the RandomMoveToOtherRoom(int) lookup before calling Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_RandomMoveToOtherRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomMoveToOtherRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.MoveToMoreAttractiveNeighborRoom.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveToMoreAttractiveNeighborRoom
		{
			// MoveToMoreAttractiveNeighborRoom is looked up with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_MoveToMoreAttractiveNeighborRoom>(typeof(global::AbstractCreatureAI).GetMethod("MoveToMoreAttractiveNeighborRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Removal resolves the same parameterless MoveToMoreAttractiveNeighborRoom target.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_MoveToMoreAttractiveNeighborRoom>(typeof(global::AbstractCreatureAI).GetMethod("MoveToMoreAttractiveNeighborRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.CanRoamThroughRoom.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanRoamThroughRoom
		{
			// CanRoamThroughRoom is selected by its single int parameter among instance methods.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_CanRoamThroughRoom>(typeof(global::AbstractCreatureAI).GetMethod("CanRoamThroughRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
			// Mirrors the CanRoamThroughRoom(int) lookup so add and remove address one target.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_CanRoamThroughRoom>(typeof(global::AbstractCreatureAI).GetMethod("CanRoamThroughRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.Moved.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Moved
		{
			// The empty array limits the match to a parameterless Moved.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_Moved>(typeof(global::AbstractCreatureAI).GetMethod("Moved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Removal repeats the parameterless Moved lookup for Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_Moved>(typeof(global::AbstractCreatureAI).GetMethod("Moved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.WantToStayInDenUntilEndOfCycle.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WantToStayInDenUntilEndOfCycle
		{
			// WantToStayInDenUntilEndOfCycle is resolved with no parameters, searching public and
			// non-public instance members.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::AbstractCreatureAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Same lookup as the add accessor, so the manipulator detaches from the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::AbstractCreatureAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.Die.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Die
		{
			// Die is matched with an empty parameter list, so only the argument-less instance Die
			// is modified.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_Die>(typeof(global::AbstractCreatureAI).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Removal resolves the same parameterless Die before calling Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_Die>(typeof(global::AbstractCreatureAI).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.DoIwantToDropThisItemInDen.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoIwantToDropThisItemInDen
		{
			// DoIwantToDropThisItemInDen is looked up with one AbstractPhysicalObject parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_DoIwantToDropThisItemInDen>(typeof(global::AbstractCreatureAI).GetMethod("DoIwantToDropThisItemInDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
			// Repeats the single-parameter lookup so Unmodify receives the modified target.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_DoIwantToDropThisItemInDen>(typeof(global::AbstractCreatureAI).GetMethod("DoIwantToDropThisItemInDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.RandomizeSpawnPositionInRoom.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomizeSpawnPositionInRoom
		{
			// RandomizeSpawnPositionInRoom must take (WorldCoordinate, int) in that order to be
			// selected.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_RandomizeSpawnPositionInRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomizeSpawnPositionInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate), typeof(int)}, null), value);
			// Mirrors the two-parameter lookup for removal of the manipulator.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_RandomizeSpawnPositionInRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomizeSpawnPositionInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldCoordinate), typeof(int)}, null), value);
		}

				/// <summary>Add a manipulator to AbstractCreatureAI.HavePrey.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HavePrey
		{
			// HavePrey is matched with no parameters among instance methods.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractCreatureAI.hook_HavePrey>(typeof(global::AbstractCreatureAI).GetMethod("HavePrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// The final removal accessor repeats the parameterless HavePrey lookup, like every
			// other remove accessor in this class.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractCreatureAI.hook_HavePrey>(typeof(global::AbstractCreatureAI).GetMethod("HavePrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}


		#endregion Events
	}
}
