using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL;

/// <summary>
/// Each event adds or removes an ILContext.Manipulator on one method of the game's JetFishAI. The
/// generic argument names the matching On hook delegate so that HookEndpointManager can key IL
/// edits and On hooks on the same target.
/// </summary>
public static class JetFishAI
{
	#region Constructors

	/// <summary>
	/// Represents a delegate that can be used to manipulate the constructor of <see cref="global::JetFishAI"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		// The add and remove accessors must resolve the same constructor, because Unmodify only
		// detaches a manipulator registered against that exact MethodBase and delegate. The
		// parameter list picks the (AbstractCreature, World) overload; if that signature changes,
		// both lines must change together.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_ctor>(typeof(global::JetFishAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_ctor>(typeof(global::JetFishAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
	}

	#endregion

	#region Methods

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <see cref="global::JetFishAI.NewRoom"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator NewRoom
	{
		// Instance flags with both Public and NonPublic let the lookup succeed whatever the
		// target's access level is, but static methods are never matched.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_NewRoom>(typeof(global::JetFishAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_NewRoom>(typeof(global::JetFishAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <see cref="global::JetFishAI.Update"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		// An empty Type array selects the parameterless Update overload only. Passing null instead
		// would make the overload lookup ambiguous wherever other Update overloads exist.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_Update>(typeof(global::JetFishAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_Update>(typeof(global::JetFishAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <see cref="global::JetFishAI.VisualScore"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator VisualScore
	{
		// The Vector2 and float parameter types must match the target exactly; GetMethod with
		// explicit types never applies implicit conversions to find a looser overload.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_VisualScore>(typeof(global::JetFishAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_VisualScore>(typeof(global::JetFishAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <see cref="global::JetFishAI.WantToStayInDenUntilEndOfCycle"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator WantToStayInDenUntilEndOfCycle
	{
		// The empty parameter array pins the parameterless overload, the same as for Update.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::JetFishAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::JetFishAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <see cref="global::JetFishAI.CreatureSpotted"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator CreatureSpotted
	{
		// The parameter order (bool, Tracker.CreatureRepresentation) is part of the lookup key;
		// swapping the two types would match nothing.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_CreatureSpotted>(typeof(global::JetFishAI).GetMethod("CreatureSpotted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_CreatureSpotted>(typeof(global::JetFishAI).GetMethod("CreatureSpotted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <see cref="global::JetFishAI.CreateTrackerRepresentationForCreature"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator CreateTrackerRepresentationForCreature
	{
		add { HookEndpointManager.Modify<On.JetFishAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::JetFishAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractCreature) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::JetFishAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractCreature) }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <c>IUseARelationshipTracker.ModuleToTrackRelationship</c> of <see cref="global::JetFishAI"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship
	{
		// The name string includes the interface prefix because this member is implemented
		// explicitly; lookup by the short name would return null and Modify would receive no
		// method.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <c>IUseARelationshipTracker.CreateTrackedCreatureState</c> of <see cref="global::JetFishAI"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState
	{
		// Explicit interface implementation again: the lookup needs the full
		// "IUseARelationshipTracker.CreateTrackedCreatureState" name, since the plain name does
		// not exist on the type.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <c>IUseARelationshipTracker.UpdateDynamicRelationship</c> of <see cref="global::JetFishAI"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship
	{
		// Same rule as the other relationship-tracker events: the explicit-implementation name
		// must match exactly, or GetMethod returns null.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <see cref="global::JetFishAI.WantToEatObject"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator WantToEatObject
	{
		// This lookup takes a single PhysicalObject parameter; an argument of a subtype still
		// binds at the call site, but the lookup key must stay the declared base type.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_WantToEatObject>(typeof(global::JetFishAI).GetMethod("WantToEatObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_WantToEatObject>(typeof(global::JetFishAI).GetMethod("WantToEatObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <see cref="global::JetFishAI.SocialEvent"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator SocialEvent
	{
		// All four parameter types, in order, select this overload. The two Creature entries stand
		// for two separate parameters of the same type, not a duplicate.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_SocialEvent>(typeof(global::JetFishAI).GetMethod("SocialEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_SocialEvent>(typeof(global::JetFishAI).GetMethod("SocialEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject) }, null), value); }
	}

	/// <summary>
	/// Represents a delegate that can be used to manipulate the method called <see cref="global::JetFishAI.GiftRecieved"/> with an <see cref="ILContext"/>.
	/// </summary>
	public static event ILContext.Manipulator GiftRecieved
	{
		// The lookup name keeps the target's own spelling "GiftRecieved"; correcting it here would
		// make GetMethod return null.
		add { HookEndpointManager.Modify<On.JetFishAI.hook_GiftRecieved>(typeof(global::JetFishAI).GetMethod("GiftRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SocialEventRecognizer.OwnedItemOnGround) }, null), value); }
		remove { HookEndpointManager.Unmodify<On.JetFishAI.hook_GiftRecieved>(typeof(global::JetFishAI).GetMethod("GiftRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SocialEventRecognizer.OwnedItemOnGround) }, null), value); }
	}

	#endregion

	#region Nested types

	/// <summary>
	/// Contains IL Manipulators for <see cref="global::JetFishAI.Behavior"/>.
	/// </summary>
	public static class Behavior
	{
		#region Constructors

		/// <summary>
		/// Represents a delegate that can be used to manipulate the constructor of <see cref="global::JetFishAI.Behavior"/> with an <see cref="ILContext"/>.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The nested Behavior type is looked up through its own type, so its constructor is
			// hooked independently of the outer JetFishAI constructor. The types given are string
			// and bool.
			add { HookEndpointManager.Modify<On.JetFishAI.Behavior.hook_ctor>(typeof(global::JetFishAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.JetFishAI.Behavior.hook_ctor>(typeof(global::JetFishAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value); }
		}

		#endregion
	}

	#endregion
}
