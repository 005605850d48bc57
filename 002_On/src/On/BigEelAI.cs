/*
 * Lets callers attach and detach wrappers around the constructor and instance methods of the
 * game's BigEelAI class and its nested Behavior class through C# events. Each event's add and
 * remove accessors look up the target constructor or method by reflection and pass it to MonoMod's
 * HookEndpointManager with the subscribed delegate. The orig_ delegates describe the wrapped
 * method as a callable taking the instance first. The hook_ delegates are the handler shapes: they
 * receive that orig callable plus the same arguments, so a handler decides whether and when the
 * underlying method runs. Subscribing is `+=`; unsubscribing is `-=`, which should be given the
 * same delegate instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
	/// <summary>
	/// This class shares its name with the game type it targets, so inside namespace On a bare
	/// BigEelAI would resolve to this class; every reference to the game type is therefore written
	/// as global::BigEelAI.
	/// </summary>
	public static class BigEelAI
	{
		/// <summary>
		/// Wraps the constructor that takes an AbstractCreature and a World, in that order; a
		/// handler receives the already-allocated instance as self and can run code before or after
		/// calling orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The reflection lookup runs on every subscription, not once.
				// Instance|Public|NonPublic lets it find the constructor whatever its access
				// level, and the Type array picks the overload whose parameter list exactly
				// matches (AbstractCreature, World).
				HookEndpointManager.Add<hook_ctor>(typeof(global::BigEelAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
			remove
			{
				// Repeats the same lookup so removal targets the same constructor that add
				// registered against.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::BigEelAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
		}

		/// <summary>
		/// Targets the NewRoom overload taking a single Room; an overload with a different
		/// parameter list would not match this Type array.
		/// </summary>
		public static event hook_NewRoom NewRoom
		{
			add
			{
				// The method is found by its name string plus parameter types, so renaming it in
				// the game type without changing this string leaves the lookup unable to find it.
				HookEndpointManager.Add<hook_NewRoom>(typeof(global::BigEelAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Room) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NewRoom>(typeof(global::BigEelAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Room) }, null), value);
			}
		}

		/// <summary>
		/// Type.EmptyTypes restricts the match to the parameterless Update, excluding any overload
		/// that takes arguments.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::BigEelAI).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::BigEelAI).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps a bool-returning parameterless method; the value the handler returns replaces what
		/// the caller sees, whether or not orig was called.
		/// </summary>
		public static event hook_WantToSnapJaw WantToSnapJaw
		{
			add
			{
				HookEndpointManager.Add<hook_WantToSnapJaw>(typeof(global::BigEelAI).GetMethod("WantToSnapJaw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_WantToSnapJaw>(typeof(global::BigEelAI).GetMethod("WantToSnapJaw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same pattern as WantToSnapJaw: a parameterless bool method matched with Type.EmptyTypes.
		/// </summary>
		public static event hook_WantToChargeJaw WantToChargeJaw
		{
			add
			{
				HookEndpointManager.Add<hook_WantToChargeJaw>(typeof(global::BigEelAI).GetMethod("WantToChargeJaw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_WantToChargeJaw>(typeof(global::BigEelAI).GetMethod("WantToChargeJaw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps VisualScore; the parameter types must be listed in declaration order, Vector2 then
		/// float, for the overload to match.
		/// </summary>
		public static event hook_VisualScore VisualScore
		{
			add
			{
				HookEndpointManager.Add<hook_VisualScore>(typeof(global::BigEelAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_VisualScore>(typeof(global::BigEelAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless bool query; a handler returning a constant without calling orig fully
		/// replaces the decision.
		/// </summary>
		public static event hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle
		{
			add
			{
				HookEndpointManager.Add<hook_WantToStayInDenUntilEndOfCycle>(typeof(global::BigEelAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_WantToStayInDenUntilEndOfCycle>(typeof(global::BigEelAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Matches CreatureSpotted by (bool, Tracker.CreatureRepresentation) in that order;
		/// swapping them in the array would find no method.
		/// </summary>
		public static event hook_CreatureSpotted CreatureSpotted
		{
			add
			{
				HookEndpointManager.Add<hook_CreatureSpotted>(typeof(global::BigEelAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(bool),
					typeof(global::Tracker.CreatureRepresentation)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreatureSpotted>(typeof(global::BigEelAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(bool),
					typeof(global::Tracker.CreatureRepresentation)
				}, null), value);
			}
		}

		/// <summary>
		/// The handler's return value becomes the representation the caller receives, so a handler
		/// that skips orig must build and return one itself.
		/// </summary>
		public static event hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature
		{
			add
			{
				HookEndpointManager.Add<hook_CreateTrackerRepresentationForCreature>(typeof(global::BigEelAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::AbstractCreature) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateTrackerRepresentationForCreature>(typeof(global::BigEelAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::AbstractCreature) }, null), value);
			}
		}

		/// <summary>
		/// Explicitly implemented interface members are looked up by their interface-qualified
		/// name, "IUseARelationshipTracker.ModuleToTrackRelationship", and are found only because
		/// NonPublic is among the binding flags.
		/// </summary>
		public static event hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship
		{
			add
			{
				HookEndpointManager.Add<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::BigEelAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::BigEelAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
		}

		/// <summary>
		/// Another explicit interface member, matched by qualified name and a single
		/// DynamicRelationship parameter.
		/// </summary>
		public static event hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState
		{
			add
			{
				HookEndpointManager.Add<hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::BigEelAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::BigEelAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}

		/// <summary>
		/// Shares its parameter type with CreateTrackedCreatureState; only the name string tells
		/// the two lookups apart.
		/// </summary>
		public static event hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship
		{
			add
			{
				HookEndpointManager.Add<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::BigEelAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::BigEelAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested game type BigEelAI.Behavior; the pattern is the same as the outer
		/// class, with its own delegate types.
		/// </summary>
		public static class Behavior
		{
			public static event hook_ctor ctor
			{
				add
				{
					// Selects the Behavior constructor whose parameters are exactly (string,
					// bool).
					HookEndpointManager.Add<hook_ctor>(typeof(global::BigEelAI.Behavior).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::BigEelAI.Behavior).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// EditorBrowsableState.Never hides these delegate types from IDE completion lists;
			/// they remain fully usable in code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// The constructor as a callable: the instance comes first, then the string and bool
			/// arguments the constructor receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BigEelAI.Behavior self, string value, bool register);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);

			/// <summary>
			/// A handler for the Behavior constructor gets orig first; not calling orig skips the
			/// constructor body for that instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::BigEelAI.Behavior self, string value, bool register);
		}

		/// <summary>
		/// Each orig_ delegate takes the instance as its first parameter, followed by the wrapped
		/// method's parameters, and returns the same type as the wrapped method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BigEelAI self, global::AbstractCreature creature, global::World world);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::BigEelAI self, global::Room room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::BigEelAI self);

		/// <summary>
		/// Calling this delegate runs the underlying WantToSnapJaw, including any wrappers
		/// registered before the current one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_WantToSnapJaw(global::BigEelAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_WantToChargeJaw(global::BigEelAI self);

		/// <summary>
		/// A handler can rescale the result, for example returning orig(self, p, s) * 0.5f, so an
		/// underlying score of 0.8 is reported as 0.4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_VisualScore(global::BigEelAI self, global::UnityEngine.Vector2 lookAtPoint, float targetSpeed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::BigEelAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatureSpotted(global::BigEelAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::BigEelAI self, global::AbstractCreature otherCreature);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::BigEelAI self, global::CreatureTemplate.Relationship relationship);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::BigEelAI self, global::RelationshipTracker.DynamicRelationship rel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::BigEelAI self, global::RelationshipTracker.DynamicRelationship dRelation);

		/// <summary>
		/// Each hook_ delegate has its orig_ counterpart as the first parameter and the wrapped
		/// method's arguments after it; subscribe with a lambda or method of this exact shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BigEelAI self, global::AbstractCreature creature, global::World world);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(orig_NewRoom orig, global::BigEelAI self, global::Room room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::BigEelAI self);

		/// <summary>
		/// A handler such as (orig, self) =&gt; !orig(self) inverts the decision: when the
		/// underlying method returns true, callers see false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WantToSnapJaw(orig_WantToSnapJaw orig, global::BigEelAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WantToChargeJaw(orig_WantToChargeJaw orig, global::BigEelAI self);

		/// <summary>
		/// The handler may also change the arguments before forwarding, for example passing
		/// targetSpeed * 2 so a 3.0 speed reaches the underlying method as 6.0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_VisualScore(orig_VisualScore orig, global::BigEelAI self, global::UnityEngine.Vector2 lookAtPoint, float targetSpeed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::BigEelAI self);

		/// <summary>
		/// Returns nothing, so a handler affects behavior only through side effects or by choosing
		/// whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatureSpotted(orig_CreatureSpotted orig, global::BigEelAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);

		/// <summary>
		/// The handler must return a CreatureRepresentation; it can return orig's result unchanged
		/// or inspect and adjust it before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::BigEelAI self, global::AbstractCreature otherCreature);

		/// <summary>
		/// Returns the AIModule chosen for the given relationship; a handler can substitute a
		/// different module for selected relationships and forward the rest to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::BigEelAI self, global::CreatureTemplate.Relationship relationship);

		/// <summary>
		/// The returned TrackedCreatureState is what the caller receives for the relationship
		/// passed as rel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::BigEelAI self, global::RelationshipTracker.DynamicRelationship rel);

		/// <summary>
		/// The returned Relationship is what the caller receives for dRelation; forwarding to orig
		/// and returning its value keeps the underlying behavior.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::BigEelAI self, global::RelationshipTracker.DynamicRelationship dRelation);
	}
}
