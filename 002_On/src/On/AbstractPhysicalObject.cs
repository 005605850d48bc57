/*
 * Declares typed orig_/hook_ delegate pairs for AbstractPhysicalObject and its nested
 * AbstractObjectType and stick classes, so handlers for those methods can be written against exact
 * signatures. In every pair, orig_X lists the original method's parameters with the receiver
 * first, and hook_X puts an orig_X in front and keeps the same return type. A handler runs in
 * place of the original and decides whether, when and with which arguments orig is called, and
 * what it returns is what the caller sees. EditorBrowsable(Never) keeps each delegate out of
 * editor completion lists.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for AbstractPhysicalObject, the ones IL.AbstractPhysicalObject keys on.
	/// </summary>
	public static class AbstractPhysicalObject
	{
		/// <summary>
		/// Constructor pair: self is the object being built, so before orig runs its fields hold
		/// only default values, and a hook that never calls orig leaves the constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AbstractPhysicalObject self, global::World world, global::AbstractPhysicalObject.AbstractObjectType type, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AbstractPhysicalObject self, global::World world, global::AbstractPhysicalObject.AbstractObjectType type, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID);

		/// <summary>
		/// A hook may pass orig a different int than it received, and the original Update then sees
		/// only the value the hook chose.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AbstractPhysicalObject self, int time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::AbstractPhysicalObject self, int time);

		/// <summary>
		/// Move and ChangeRooms share one shape, a WorldCoordinate after self, but they are
		/// separate delegate types, so a handler written as one cannot be attached as the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Move(global::AbstractPhysicalObject self, global::WorldCoordinate newCoord);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Move(orig_Move orig, global::AbstractPhysicalObject self, global::WorldCoordinate newCoord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChangeRooms(global::AbstractPhysicalObject self, global::WorldCoordinate newCoord);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeRooms(orig_ChangeRooms orig, global::AbstractPhysicalObject self, global::WorldCoordinate newCoord);

		/// <summary>
		/// Realize and RealizeInRoom take nothing but self, so a hook has no arguments to alter and
		/// works through self's state or by choosing whether orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Realize(global::AbstractPhysicalObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Realize(orig_Realize orig, global::AbstractPhysicalObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RealizeInRoom(global::AbstractPhysicalObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RealizeInRoom(orig_RealizeInRoom orig, global::AbstractPhysicalObject self);

		/// <summary>
		/// As with Move, the WorldCoordinate can be swapped before orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Abstractize(global::AbstractPhysicalObject self, global::WorldCoordinate coord);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Abstractize(orig_Abstractize orig, global::AbstractPhysicalObject self, global::WorldCoordinate coord);

		/// <summary>
		/// IsEnteringDen receives a den coordinate while IsExitingDen takes none, so a handler that
		/// pairs the two must keep the coordinate itself if it needs it on exit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IsEnteringDen(global::AbstractPhysicalObject self, global::WorldCoordinate den);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsEnteringDen(orig_IsEnteringDen orig, global::AbstractPhysicalObject self, global::WorldCoordinate den);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IsExitingDen(global::AbstractPhysicalObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsExitingDen(orig_IsExitingDen orig, global::AbstractPhysicalObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Destroy(global::AbstractPhysicalObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Destroy(orig_Destroy orig, global::AbstractPhysicalObject self);

		/// <summary>
		/// Returning a string without calling orig replaces the text outright; calling orig and
		/// editing its result keeps the original text as a base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::AbstractPhysicalObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::AbstractPhysicalObject self);

		/// <summary>
		/// The caller gets whatever List reference the hook returns, so adding to orig's list and
		/// returning it extends the result, while returning a new list replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::AbstractPhysicalObject> orig_GetAllConnectedObjects(global::AbstractPhysicalObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::AbstractPhysicalObject> hook_GetAllConnectedObjects(orig_GetAllConnectedObjects orig, global::AbstractPhysicalObject self);

		/// <summary>
		/// The List argument is a reference type, so items a hook adds before or after orig land in
		/// the caller's list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddConnected(global::AbstractPhysicalObject self, global::System.Collections.Generic.List<global::AbstractPhysicalObject> l);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddConnected(orig_AddConnected orig, global::AbstractPhysicalObject self, global::System.Collections.Generic.List<global::AbstractPhysicalObject> l);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoseAllStuckObjects(global::AbstractPhysicalObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoseAllStuckObjects(orig_LoseAllStuckObjects orig, global::AbstractPhysicalObject self);

		/// <summary>
		/// This pair names its receiver abs instead of self, and the bool a hook returns becomes
		/// the answer callers get.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UsesAPersistantTracker(global::AbstractPhysicalObject abs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UsesAPersistantTracker(orig_UsesAPersistantTracker orig, global::AbstractPhysicalObject abs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MSCItemsRealizer(global::AbstractPhysicalObject self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MSCItemsRealizer(orig_MSCItemsRealizer orig, global::AbstractPhysicalObject self);

		/// <summary>
		/// Only the constructor of the nested AbstractObjectType has a pair here.
		/// </summary>
		public static class AbstractObjectType
		{
			/// <summary>
			/// A hook can change the string or the bool before passing them to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractPhysicalObject.AbstractObjectType self, string value, bool register);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractPhysicalObject.AbstractObjectType self, string value, bool register);
		}

		/// <summary>
		/// CreatureGripStick, AbstractSpearStick, AbstractSpearAppendageStick and
		/// ImpaledOnSpearStick below each get their own class with just a constructor pair and a
		/// SaveToString pair.
		/// </summary>
		public static class AbstractObjectStick
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractPhysicalObject.AbstractObjectStick self, global::AbstractPhysicalObject A, global::AbstractPhysicalObject B);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractPhysicalObject.AbstractObjectStick self, global::AbstractPhysicalObject A, global::AbstractPhysicalObject B);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deactivate(global::AbstractPhysicalObject.AbstractObjectStick self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deactivate(orig_Deactivate orig, global::AbstractPhysicalObject.AbstractObjectStick self);

			/// <summary>
			/// Each SaveToString pair in this file has this int-in, string-out shape, but each is
			/// its own delegate type bound to its own stick class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_SaveToString(global::AbstractPhysicalObject.AbstractObjectStick self, int roomIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_SaveToString(orig_SaveToString orig, global::AbstractPhysicalObject.AbstractObjectStick self, int roomIndex);

			/// <summary>
			/// FromString has no receiver: the hook gets the string array and an AbstractRoom and
			/// must return the stick itself, either the one orig builds or another.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::AbstractPhysicalObject.AbstractObjectStick orig_FromString(string[] splt, global::AbstractRoom room);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::AbstractPhysicalObject.AbstractObjectStick hook_FromString(orig_FromString orig, string[] splt, global::AbstractRoom room);
		}

		public static class CreatureGripStick
		{
			/// <summary>
			/// The carrier is typed AbstractCreature and the carried object AbstractPhysicalObject,
			/// so a hook reading the carrier needs no cast.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractPhysicalObject.CreatureGripStick self, global::AbstractCreature carrier, global::AbstractPhysicalObject carried, int graspUsed, bool carry);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractPhysicalObject.CreatureGripStick self, global::AbstractCreature carrier, global::AbstractPhysicalObject carried, int graspUsed, bool carry);

			/// <summary>
			/// This differs from AbstractObjectStick's SaveToString only in the self type, so a
			/// handler must use the delegate of the stick class it targets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_SaveToString(global::AbstractPhysicalObject.CreatureGripStick self, int roomIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_SaveToString(orig_SaveToString orig, global::AbstractPhysicalObject.CreatureGripStick self, int roomIndex);
		}

		public static class AbstractSpearStick
		{
			/// <summary>
			/// AbstractSpearAppendageStick below keeps spear, stuckIn and angle but replaces chunk
			/// and bodyPart with appendage, prevSeg and distanceToNext.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractPhysicalObject.AbstractSpearStick self, global::AbstractPhysicalObject spear, global::AbstractPhysicalObject stuckIn, int chunk, int bodyPart, float angle);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractPhysicalObject.AbstractSpearStick self, global::AbstractPhysicalObject spear, global::AbstractPhysicalObject stuckIn, int chunk, int bodyPart, float angle);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_SaveToString(global::AbstractPhysicalObject.AbstractSpearStick self, int roomIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_SaveToString(orig_SaveToString orig, global::AbstractPhysicalObject.AbstractSpearStick self, int roomIndex);
		}

		public static class AbstractSpearAppendageStick
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractPhysicalObject.AbstractSpearAppendageStick self, global::AbstractPhysicalObject spear, global::AbstractPhysicalObject stuckIn, int appendage, int prevSeg, float distanceToNext, float angle);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractPhysicalObject.AbstractSpearAppendageStick self, global::AbstractPhysicalObject spear, global::AbstractPhysicalObject stuckIn, int appendage, int prevSeg, float distanceToNext, float angle);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_SaveToString(global::AbstractPhysicalObject.AbstractSpearAppendageStick self, int roomIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_SaveToString(orig_SaveToString orig, global::AbstractPhysicalObject.AbstractSpearAppendageStick self, int roomIndex);
		}

		public static class ImpaledOnSpearStick
		{
			/// <summary>
			/// Both objects are typed AbstractPhysicalObject, so a hook that swaps spear and
			/// onSpear still compiles but hands orig the objects in the wrong roles; the same holds
			/// for spear and stuckIn above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractPhysicalObject.ImpaledOnSpearStick self, global::AbstractPhysicalObject spear, global::AbstractPhysicalObject onSpear, int chunk, int onSpearPosition);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractPhysicalObject.ImpaledOnSpearStick self, global::AbstractPhysicalObject spear, global::AbstractPhysicalObject onSpear, int chunk, int onSpearPosition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_SaveToString(global::AbstractPhysicalObject.ImpaledOnSpearStick self, int roomIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_SaveToString(orig_SaveToString orig, global::AbstractPhysicalObject.ImpaledOnSpearStick self, int roomIndex);
		}
	}
}
