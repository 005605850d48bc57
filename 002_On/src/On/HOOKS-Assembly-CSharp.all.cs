/*
 * Exposes hook points on AbstractRoomNode, its nested Type and AbstractWorldEntity as static C#
 * events built on MonoMod's HookEndpointManager. Each On event accessor finds the target
 * constructor or method by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager. Calls to that member then run through the subscriber, which gets an orig
 * delegate to continue into the original code. Each IL event does the same lookup but registers an
 * ILContext.Manipulator that edits the target's instructions. Add and remove accessors repeat the
 * same lookup, so a member's two accessors and its delegate signatures must be changed together.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
	/// <summary>
	/// Has the same name as the hooked type, so every reference to the real type is written
	/// global::AbstractRoomNode; otherwise it would resolve to this static class.
	/// </summary>
	public static class AbstractRoomNode
	{
		/// <summary>
		/// Subscribing detours the six-parameter constructor. The Type array must list its
		/// parameters in declaration order: node type, int, int, bool, int, int. The hook_ctor
		/// delegate gets them as shortCutLength, totalNumberOfNodes, submerged, viewedByCamera and
		/// entranceWidth. If the constructor's parameters change, the lookup finds nothing, so this
		/// array and the delegates below must be edited together.
		/// </summary>
		public static event AbstractRoomNode.hook_ctor ctor
		{
			add
			{
				// Instance | Public | NonPublic lets the lookup match the member whatever its
				// access modifier, while static members are excluded.
				HookEndpointManager.Add<AbstractRoomNode.hook_ctor>(typeof(global::AbstractRoomNode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::AbstractRoomNode.Type),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Removal rebuilds the identical lookup. It must resolve to the same constructor
				// and be given a delegate equal to the one added, or the detour stays in place.
				HookEndpointManager.Remove<AbstractRoomNode.hook_ctor>(typeof(global::AbstractRoomNode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::AbstractRoomNode.Type),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The (int, CreatureTemplate) array picks the ConnectionCost overload with exactly those
		/// parameters, so any other overload with the same name is not hooked.
		/// </summary>
		public static event AbstractRoomNode.hook_ConnectionCost ConnectionCost
		{
			add
			{
				HookEndpointManager.Add<AbstractRoomNode.hook_ConnectionCost>(typeof(global::AbstractRoomNode).GetMethod("ConnectionCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::CreatureTemplate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AbstractRoomNode.hook_ConnectionCost>(typeof(global::AbstractRoomNode).GetMethod("ConnectionCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::CreatureTemplate)
				}, null), value);
			}
		}

		/// <summary>
		/// Built like ConnectionCost: it is looked up by name plus the (int, CreatureTemplate)
		/// parameter list, and a subscribed hook must return the int that the caller receives.
		/// </summary>
		public static event AbstractRoomNode.hook_ConnectionLength ConnectionLength
		{
			add
			{
				HookEndpointManager.Add<AbstractRoomNode.hook_ConnectionLength>(typeof(global::AbstractRoomNode).GetMethod("ConnectionLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::CreatureTemplate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AbstractRoomNode.hook_ConnectionLength>(typeof(global::AbstractRoomNode).GetMethod("ConnectionLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::CreatureTemplate)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested AbstractRoomNode.Type, so its hooks are reached as
		/// On.AbstractRoomNode.Type. Because the bare name Type now means this class, reflection
		/// arrays throughout are written global::System.Type.
		/// </summary>
		public static class Type
		{
			/// <summary>
			/// Hooks the (string, bool) constructor of the nested Type. hook_ctor receives these
			/// arguments as value and register, in that order, after self.
			/// </summary>
			public static event AbstractRoomNode.Type.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<AbstractRoomNode.Type.hook_ctor>(typeof(global::AbstractRoomNode.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<AbstractRoomNode.Type.hook_ctor>(typeof(global::AbstractRoomNode.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// The shape for hooking a static constructor has no self and no arguments, so such a
			/// hook can only run code around its call to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(AbstractRoomNode.Type.orig_cctor orig);

			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from editor completion lists, but
			/// they stay public and usable as event and orig types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(AbstractRoomNode.Type.orig_ctor orig, global::AbstractRoomNode.Type self, string value, bool register);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractRoomNode.Type self, string value, bool register);
		}

		/// <summary>
		/// self is passed by ref, so a hook that changes it before or after calling orig changes
		/// the node the caller invoked ConnectionCost on. The int the hook returns is what the
		/// caller gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ConnectionCost(AbstractRoomNode.orig_ConnectionCost orig, ref global::AbstractRoomNode self, int otherNode, global::CreatureTemplate creatureType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ConnectionLength(AbstractRoomNode.orig_ConnectionLength orig, ref global::AbstractRoomNode self, int otherNode, global::CreatureTemplate creatureType);

		/// <summary>
		/// A hook that never calls orig leaves the constructor body unrun for that call, so the
		/// node keeps only what the hook itself assigns to self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AbstractRoomNode.orig_ctor orig, ref global::AbstractRoomNode self, global::AbstractRoomNode.Type type, int shortCutLength, int totalNumberOfNodes, bool submerged, int viewedByCamera, int entranceWidth);

		/// <summary>
		/// This matches the original method with the instance made explicit as a leading ref
		/// parameter. A hook calls it with the same arguments, or with changed ones, to get the
		/// normal cost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ConnectionCost(ref global::AbstractRoomNode self, int otherNode, global::CreatureTemplate creatureType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ConnectionLength(ref global::AbstractRoomNode self, int otherNode, global::CreatureTemplate creatureType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::AbstractRoomNode self, global::AbstractRoomNode.Type type, int shortCutLength, int totalNumberOfNodes, bool submerged, int viewedByCamera, int entranceWidth);
	}
}
namespace IL
{
	/// <summary>
	/// These are the IL counterparts of the On events. A subscriber passes a manipulator that
	/// rewrites the member's body instead of wrapping calls to it.
	/// </summary>
	public static class AbstractRoomNode
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument names the On hook delegate for the same member, and the
				// reflection lookup is identical to the On event's, so both kinds of hook land on
				// the same constructor.
				HookEndpointManager.Modify<On.AbstractRoomNode.hook_ctor>(typeof(global::AbstractRoomNode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::AbstractRoomNode.Type),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Unmodify needs a manipulator equal to the one given to Modify, and the same
				// constructor lookup, to undo the change.
				HookEndpointManager.Unmodify<On.AbstractRoomNode.hook_ctor>(typeof(global::AbstractRoomNode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::AbstractRoomNode.Type),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ConnectionCost
		{
			add
			{
				// This uses the same (int, CreatureTemplate) lookup as the On ConnectionCost
				// event, so both kinds of hook target one overload.
				HookEndpointManager.Modify<On.AbstractRoomNode.hook_ConnectionCost>(typeof(global::AbstractRoomNode).GetMethod("ConnectionCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::CreatureTemplate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbstractRoomNode.hook_ConnectionCost>(typeof(global::AbstractRoomNode).GetMethod("ConnectionCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::CreatureTemplate)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ConnectionLength
		{
			add
			{
				HookEndpointManager.Modify<On.AbstractRoomNode.hook_ConnectionLength>(typeof(global::AbstractRoomNode).GetMethod("ConnectionLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::CreatureTemplate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbstractRoomNode.hook_ConnectionLength>(typeof(global::AbstractRoomNode).GetMethod("ConnectionLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::CreatureTemplate)
				}, null), value);
			}
		}

		/// <summary>
		/// Provides the IL event for the nested Type's (string, bool) constructor, resolved exactly
		/// as the matching On event does.
		/// </summary>
		public static class Type
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.AbstractRoomNode.Type.hook_ctor>(typeof(global::AbstractRoomNode.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.AbstractRoomNode.Type.hook_ctor>(typeof(global::AbstractRoomNode.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Provides hooks on AbstractWorldEntity. Unlike AbstractRoomNode, its delegates take self
	/// without ref, so a hook cannot replace the instance the caller holds.
	/// </summary>
	public static class AbstractWorldEntity
	{
		/// <summary>
		/// The constructor is selected by the (World, WorldCoordinate, EntityID) parameter list,
		/// which hooks receive as world, pos and ID.
		/// </summary>
		public static event AbstractWorldEntity.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<AbstractWorldEntity.hook_ctor>(typeof(global::AbstractWorldEntity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(World),
					typeof(WorldCoordinate),
					typeof(EntityID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AbstractWorldEntity.hook_ctor>(typeof(global::AbstractWorldEntity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(World),
					typeof(WorldCoordinate),
					typeof(EntityID)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Update overload with a single int parameter, which hooks receive as time.
		/// </summary>
		public static event AbstractWorldEntity.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<AbstractWorldEntity.hook_Update>(typeof(global::AbstractWorldEntity).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AbstractWorldEntity.hook_Update>(typeof(global::AbstractWorldEntity).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolved by its single WorldCoordinate parameter. The delegates pass that value as den
		/// and return nothing.
		/// </summary>
		public static event AbstractWorldEntity.hook_IsEnteringDen IsEnteringDen
		{
			add
			{
				HookEndpointManager.Add<AbstractWorldEntity.hook_IsEnteringDen>(typeof(global::AbstractWorldEntity).GetMethod("IsEnteringDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AbstractWorldEntity.hook_IsEnteringDen>(typeof(global::AbstractWorldEntity).GetMethod("IsEnteringDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array limits the match to a parameterless IsExitingDen, so an overload
		/// with parameters would not be hooked.
		/// </summary>
		public static event AbstractWorldEntity.hook_IsExitingDen IsExitingDen
		{
			add
			{
				HookEndpointManager.Add<AbstractWorldEntity.hook_IsExitingDen>(typeof(global::AbstractWorldEntity).GetMethod("IsExitingDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AbstractWorldEntity.hook_IsExitingDen>(typeof(global::AbstractWorldEntity).GetMethod("IsExitingDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Looked up by one WorldCoordinate parameter, which hooks receive as coord.
		/// </summary>
		public static event AbstractWorldEntity.hook_Abstractize Abstractize
		{
			add
			{
				HookEndpointManager.Add<AbstractWorldEntity.hook_Abstractize>(typeof(global::AbstractWorldEntity).GetMethod("Abstractize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AbstractWorldEntity.hook_Abstractize>(typeof(global::AbstractWorldEntity).GetMethod("Abstractize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses a parameterless lookup like IsExitingDen. A hook that skips orig keeps the original
		/// Destroy body from running for that call.
		/// </summary>
		public static event AbstractWorldEntity.hook_Destroy Destroy
		{
			add
			{
				HookEndpointManager.Add<AbstractWorldEntity.hook_Destroy>(typeof(global::AbstractWorldEntity).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AbstractWorldEntity.hook_Destroy>(typeof(global::AbstractWorldEntity).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The delegates come in pairs: each hook_ signature is its orig_ signature with orig put
		/// first. Every member of this class returns void, so hooks here return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Abstractize(AbstractWorldEntity.orig_Abstractize orig, global::AbstractWorldEntity self, WorldCoordinate coord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Destroy(AbstractWorldEntity.orig_Destroy orig, global::AbstractWorldEntity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsEnteringDen(AbstractWorldEntity.orig_IsEnteringDen orig, global::AbstractWorldEntity self, WorldCoordinate den);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsExitingDen(AbstractWorldEntity.orig_IsExitingDen orig, global::AbstractWorldEntity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(AbstractWorldEntity.orig_Update orig, global::AbstractWorldEntity self, int time);

		/// <summary>
		/// self is the object being constructed. Code a hook runs before calling orig sees it
		/// before the constructor body has set any fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AbstractWorldEntity.orig_ctor orig, global::AbstractWorldEntity self, World world, WorldCoordinate pos, EntityID ID);

		/// <summary>
		/// Calling this from a hook continues into the original Abstractize, with the coordinate
		/// the hook chooses to pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Abstractize(global::AbstractWorldEntity self, WorldCoordinate coord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Destroy(global::AbstractWorldEntity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IsEnteringDen(global::AbstractWorldEntity self, WorldCoordinate den);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IsExitingDen(global::AbstractWorldEntity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AbstractWorldEntity self, int time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AbstractWorldEntity self, World world, WorldCoordinate pos, EntityID ID);
	}
}
namespace IL
{
	/// <summary>
	/// Holds IL manipulators for the same six AbstractWorldEntity members. Each lookup is identical
	/// to its On counterpart, so a change to a member's parameters must be made in both classes.
	/// </summary>
	public static class AbstractWorldEntity
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.AbstractWorldEntity.hook_ctor>(typeof(global::AbstractWorldEntity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(World),
					typeof(WorldCoordinate),
					typeof(EntityID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbstractWorldEntity.hook_ctor>(typeof(global::AbstractWorldEntity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(World),
					typeof(WorldCoordinate),
					typeof(EntityID)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Shares the single-int Update lookup with the On event, so IL edits and detours
				// apply to the same overload.
				HookEndpointManager.Modify<On.AbstractWorldEntity.hook_Update>(typeof(global::AbstractWorldEntity).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbstractWorldEntity.hook_Update>(typeof(global::AbstractWorldEntity).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator IsEnteringDen
		{
			add
			{
				HookEndpointManager.Modify<On.AbstractWorldEntity.hook_IsEnteringDen>(typeof(global::AbstractWorldEntity).GetMethod("IsEnteringDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbstractWorldEntity.hook_IsEnteringDen>(typeof(global::AbstractWorldEntity).GetMethod("IsEnteringDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(WorldCoordinate)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator IsExitingDen
		{
			add
			{
				// The empty parameter array again selects only the parameterless IsExitingDen.
				HookEndpointManager.Modify<On.AbstractWorldEntity.hook_IsExitingDen>(typeof(global::AbstractWorldEntity).GetMethod("IsExitingDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbstractWorldEntity.hook_IsExitingDen>(typeof(global::AbstractWorldEntity).GetMethod("IsExitingDen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Abstractize
		{
			add
			{
				HookEndpointManager.Modify<On.AbstractWorldEntity.hook_Abstractize>(typeof(global::AbstractWorldEntity).GetMethod("Abstractize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbstractWorldEntity.hook_Abstractize>(typeof(global::AbstractWorldEntity).GetMethod("Abstractize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(WorldCoordinate)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Destroy
		{
			add
			{
				HookEndpointManager.Modify<On.AbstractWorldEntity.hook_Destroy>(typeof(global::AbstractWorldEntity).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			// Removal mirrors add with the parameterless lookup, so both accessors must change
			// together if Destroy gains parameters.
			remove
			{
				HookEndpointManager.Unmodify<On.AbstractWorldEntity.hook_Destroy>(typeof(global::AbstractWorldEntity).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
