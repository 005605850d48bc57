/*
 * Lets callers rewrite the IL bodies of methods and constructors on the game's AbstractRoom type
 * by subscribing to static events. Each event has custom accessors and no backing field, so `+=`
 * passes the manipulator delegate straight to HookEndpointManager.Modify and `-=` passes it to
 * Unmodify. Each accessor finds its target by reflection on every call, using a member name,
 * binding flags and an exact parameter-type array, so overloads with the same name stay apart. To
 * detach a manipulator, unsubscribe the same delegate instance that was subscribed, because it is
 * the value handed to Unmodify.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Security;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using System.Runtime.CompilerServices;
using RWCustom;

namespace IL
{
	/// <summary>
	/// Inside this class the bare name AbstractRoom would mean this static class, so every lookup
	/// writes global::AbstractRoom to reach the game type it patches. The same applies to the
	/// nested CreatureRoomAttraction further down.
	/// </summary>
	public static class AbstractRoom
	{
		#region Manipulators
		
		/// <summary>
		/// Subscribing registers the manipulator against AddTag(string). No subscriber list is kept
		/// here, so each `+=` is a separate Modify call with that delegate.
		/// </summary>
		public static event ILContext.Manipulator AddTag
		{
			// The flags cover public and non-public instance members, so the lookup works whatever
			// the target's access modifier is. Only an overload whose parameters are exactly
			// (string) matches. If none matches, GetMethod returns null and that null is passed to
			// Modify.
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("AddTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			// The lookup here must use the same name, flags and types as the add accessor, or
			// Unmodify would get a different member from the one Modify got.
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("AddTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// Named ctor because a constructor has no method name to reuse. It targets the instance
		/// constructor taking (string, int[], int, int, int, int).
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor takes no name, so only the six-entry type array selects the overload.
			// Changing the order or count of types selects a different constructor, or none.
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets InitNodes with an AbstractRoomNode array and a string, in that order.
		/// </summary>
		public static event ILContext.Manipulator InitNodes
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("InitNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoomNode[]), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("InitNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoomNode[]), typeof(string) }, null), value);
		}
		/// <summary>
		/// Targets the instance Update overload that takes a single int.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Has the same (int) signature as Update. Only the name passed to GetMethod tells the two
		/// lookups apart.
		/// </summary>
		public static event ILContext.Manipulator UpdateCreaturesInDens
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("UpdateCreaturesInDens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("UpdateCreaturesInDens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets RealizeRoom(World, RainWorldGame). Both types are written with global:: so they
		/// resolve to the game's types.
		/// </summary>
		public static event ILContext.Manipulator RealizeRoom
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("RealizeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::RainWorldGame) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("RealizeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::RainWorldGame) }, null), value);
		}
		/// <summary>
		/// Targets Abstractize.
		/// </summary>
		public static event ILContext.Manipulator Abstractize
		{
			// An empty Type array asks GetMethod for the parameterless overload only. Passing null
			// here would not mean the same thing.
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("Abstractize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("Abstractize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		/// <summary>
		/// Targets MoveEntityToDen(AbstractWorldEntity).
		/// </summary>
		public static event ILContext.Manipulator MoveEntityToDen
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("MoveEntityToDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("MoveEntityToDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
		}
		/// <summary>
		/// Targets MoveEntityOutOfDen(AbstractWorldEntity), the counterpart lookup to
		/// MoveEntityToDen with the same parameter type.
		/// </summary>
		public static event ILContext.Manipulator MoveEntityOutOfDen
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("MoveEntityOutOfDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("MoveEntityOutOfDen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
		}
		/// <summary>
		/// Targets AddEntity(AbstractWorldEntity).
		/// </summary>
		public static event ILContext.Manipulator AddEntity
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("AddEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("AddEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
		}
		/// <summary>
		/// Two RemoveEntity overloads exist, so the event name carries a parameter-type suffix.
		/// This one hooks the overload taking an EntityID.
		/// </summary>
		public static event ILContext.Manipulator RemoveEntity_EntityID
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("RemoveEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("RemoveEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value);
		}
		/// <summary>
		/// Hooks the RemoveEntity overload taking an AbstractWorldEntity. Its lookup differs from
		/// RemoveEntity_EntityID only in the type array.
		/// </summary>
		public static event ILContext.Manipulator RemoveEntity_AbstractWorldEntity
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("RemoveEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("RemoveEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
		}
		/// <summary>
		/// Targets ExitIndex(int).
		/// </summary>
		public static event ILContext.Manipulator ExitIndex
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("ExitIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("ExitIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets ConnectionAndBackPossible. It shares the (int, int, CreatureTemplate) signature
		/// with the next three events, so each lookup depends on its name string being exact.
		/// </summary>
		public static event ILContext.Manipulator ConnectionAndBackPossible
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("ConnectionAndBackPossible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("ConnectionAndBackPossible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
		}
		/// <summary>
		/// Targets ConnectionPossible(int, int, CreatureTemplate).
		/// </summary>
		public static event ILContext.Manipulator ConnectionPossible
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("ConnectionPossible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("ConnectionPossible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
		}
		/// <summary>
		/// Targets ConnectivityCost(int, int, CreatureTemplate).
		/// </summary>
		public static event ILContext.Manipulator ConnectivityCost
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("ConnectivityCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("ConnectivityCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
		}
		/// <summary>
		/// Targets ConnectionLength(int, int, CreatureTemplate).
		/// </summary>
		public static event ILContext.Manipulator ConnectionLength
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("ConnectionLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("ConnectionLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
		}
		/// <summary>
		/// Targets the parameterless RandomNodeInRoom. The empty type array excludes any overload
		/// that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator RandomNodeInRoom
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("RandomNodeInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("RandomNodeInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		/// <summary>
		/// Targets GetNode(WorldCoordinate).
		/// </summary>
		public static event ILContext.Manipulator GetNode
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("GetNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("GetNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
		}
		/// <summary>
		/// Targets NumberOfQuantifiedCreatureInRoom. CreatureTemplate.Type is a type nested in
		/// CreatureTemplate, written here through global::.
		/// </summary>
		public static event ILContext.Manipulator NumberOfQuantifiedCreatureInRoom
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("NumberOfQuantifiedCreatureInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("NumberOfQuantifiedCreatureInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
		}
		/// <summary>
		/// Targets NumberOfQuantifiedCreatureInNode, which takes the same nested type plus an int,
		/// in that order.
		/// </summary>
		public static event ILContext.Manipulator NumberOfQuantifiedCreatureInNode
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("NumberOfQuantifiedCreatureInNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("NumberOfQuantifiedCreatureInNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type), typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets the parameterless ResetQuantifiedCreatures.
		/// </summary>
		public static event ILContext.Manipulator ResetQuantifiedCreatures
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("ResetQuantifiedCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("ResetQuantifiedCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		/// <summary>
		/// Targets the parameterless CountQuantifiedCreatures.
		/// </summary>
		public static event ILContext.Manipulator CountQuantifiedCreatures
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("CountQuantifiedCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("CountQuantifiedCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		/// <summary>
		/// Two AddQuantifiedCreature overloads exist. The suffix int_Type_int names this one's
		/// three parameters: int, CreatureTemplate.Type, int.
		/// </summary>
		public static event ILContext.Manipulator AddQuantifiedCreature_int_Type_int
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("AddQuantifiedCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate.Type), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("AddQuantifiedCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate.Type), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks the two-parameter AddQuantifiedCreature (int, CreatureTemplate.Type). The missing
		/// trailing int is the only thing that sets it apart from the event above.
		/// </summary>
		public static event ILContext.Manipulator AddQuantifiedCreature_int_Type
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("AddQuantifiedCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate.Type) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("AddQuantifiedCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate.Type) }, null), value);
		}
		/// <summary>
		/// Targets RemoveQuantifiedCreature(int, CreatureTemplate.Type). It has one overload here,
		/// so its event name has no suffix.
		/// </summary>
		public static event ILContext.Manipulator RemoveQuantifiedCreature
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("RemoveQuantifiedCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate.Type) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("RemoveQuantifiedCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate.Type) }, null), value);
		}
		/// <summary>
		/// Targets NodesRelevantToCreature(CreatureTemplate).
		/// </summary>
		public static event ILContext.Manipulator NodesRelevantToCreature
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("NodesRelevantToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("NodesRelevantToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate) }, null), value);
		}
		/// <summary>
		/// Targets RandomRelevantNode(CreatureTemplate).
		/// </summary>
		public static event ILContext.Manipulator RandomRelevantNode
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("RandomRelevantNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("RandomRelevantNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate) }, null), value);
		}
		/// <summary>
		/// Targets CreatureSpecificToCommonNodeIndex(int, CreatureTemplate).
		/// </summary>
		public static event ILContext.Manipulator CreatureSpecificToCommonNodeIndex
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("CreatureSpecificToCommonNodeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("CreatureSpecificToCommonNodeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate) }, null), value);
		}
		/// <summary>
		/// Targets CommonToCreatureSpecificNodeIndex(int, CreatureTemplate), which has the same
		/// signature as the event above.
		/// </summary>
		public static event ILContext.Manipulator CommonToCreatureSpecificNodeIndex
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("CommonToCreatureSpecificNodeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("CommonToCreatureSpecificNodeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::CreatureTemplate) }, null), value);
		}
		/// <summary>
		/// Targets AttractionForCreature. It takes CreatureTemplate.Type, unlike the node lookups,
		/// which take a CreatureTemplate.
		/// </summary>
		public static event ILContext.Manipulator AttractionForCreature
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("AttractionForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("AttractionForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
		}
		/// <summary>
		/// Targets AttractionValueForCreature(CreatureTemplate.Type).
		/// </summary>
		public static event ILContext.Manipulator AttractionValueForCreature
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("AttractionValueForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("AttractionValueForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
		}
		/// <summary>
		/// Targets SizeDependentAttractionValueForCreature(CreatureTemplate.Type).
		/// </summary>
		public static event ILContext.Manipulator SizeDependentAttractionValueForCreature
		{
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("SizeDependentAttractionValueForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("SizeDependentAttractionValueForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
		}
		/// <summary>
		/// Targets CreatureAttractionToFloat, which takes the nested CreatureRoomAttraction type as
		/// its parameter.
		/// </summary>
		public static event ILContext.Manipulator CreatureAttractionToFloat
		{
			// This lookup uses BindingFlags.Static instead of Instance. With Instance it would not
			// find a static method, and GetMethod would return null.
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("CreatureAttractionToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractRoom.CreatureRoomAttraction) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("CreatureAttractionToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractRoom.CreatureRoomAttraction) }, null), value);
		}
		/// <summary>
		/// Targets the static FloatToCreatureAttraction(float), the lookup going the other way from
		/// CreatureAttractionToFloat.
		/// </summary>
		public static event ILContext.Manipulator FloatToCreatureAttraction
		{
			// Static flags apply here as well. Keep them in step with the remove accessor so both
			// resolve the same method.
			add => HookEndpointManager.Modify(typeof(global::AbstractRoom).GetMethod("FloatToCreatureAttraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom).GetMethod("FloatToCreatureAttraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}

		#endregion

		#region Nested Types

		/// <summary>
		/// Mirrors the game's nested AbstractRoom.CreatureRoomAttraction, so its hooks are reached
		/// under the same nesting path as the target type.
		/// </summary>
		public static class CreatureRoomAttraction
		{
			/// <summary>
			/// The only event on the nested type. It targets its instance constructor taking
			/// (string, bool).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The lookup goes through global::AbstractRoom.CreatureRoomAttraction, because the
				// unqualified name would resolve to this nested static class.
				add => HookEndpointManager.Modify(typeof(global::AbstractRoom.CreatureRoomAttraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::AbstractRoom.CreatureRoomAttraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		#endregion
	}
}
