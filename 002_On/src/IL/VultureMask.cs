/*
 * Lets callers attach and detach IL manipulators on the members of the game's VultureMask type,
 * its nested AbstractVultureMask type and its nested MaskType type, by subscribing to static
 * events. Each event accessor finds its target by reflection on every call, using the member name
 * (or the constructor) and an exact parameter-type list. It then hands the method and the
 * manipulator to HookEndpointManager. Adding calls Modify, which rewrites the target's IL, and
 * removing calls Unmodify. No state lives in these classes, since the registrations are held by
 * HookEndpointManager. Subscribe with += and unsubscribe with -=, passing the same delegate
 * instance both times so that Unmodify can match what Modify registered.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace IL;

/// <summary>
/// The events here are named after the members they patch, and the `global::` prefix is needed
/// because this class has the same simple name as the game type in namespace IL.
/// </summary>
public static class VultureMask
{
	/// <summary>
	/// Targets the instance constructor taking (AbstractPhysicalObject, World); GetConstructor
	/// needs that exact parameter order and returns null if no constructor has it.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The type argument names the matching On-side hook delegate, while the manipulator in
			// value edits the constructor body rather than wrapping it.
			HookEndpointManager.Modify<On.VultureMask.hook_ctor>(typeof(global::VultureMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(global::AbstractPhysicalObject),
				typeof(World)
			}, null), value);
		}
		// The constructor is looked up again here instead of being cached, so the add and remove
		// sides must keep identical signatures to reach the same member.
		remove
		{
			HookEndpointManager.Unmodify<On.VultureMask.hook_ctor>(typeof(global::VultureMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(global::AbstractPhysicalObject),
				typeof(World)
			}, null), value);
		}
	}

	/// <summary>
	/// The flags combine Public and NonPublic so a private PlaceInRoom is found too. Instance
	/// leaves out any static method of the same name.
	/// </summary>
	public static event ILContext.Manipulator PlaceInRoom
	{
		add
		{
			HookEndpointManager.Modify<On.VultureMask.hook_PlaceInRoom>(typeof(global::VultureMask).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
			{
				typeof(Room)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VultureMask.hook_PlaceInRoom>(typeof(global::VultureMask).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
			{
				typeof(Room)
			}, null), value);
		}
	}

	/// <summary>
	/// The Type array picks the Update overload taking a single bool; an Update with another
	/// parameter list would not match.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.VultureMask.hook_Update>(typeof(global::VultureMask).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
			{
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VultureMask.hook_Update>(typeof(global::VultureMask).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
			{
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Resolves PickedUp(Creature), so a manipulator added here changes the IL that runs when that
	/// method is called.
	/// </summary>
	public static event ILContext.Manipulator PickedUp
	{
		add
		{
			HookEndpointManager.Modify<On.VultureMask.hook_PickedUp>(typeof(global::VultureMask).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
			{
				typeof(Creature)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VultureMask.hook_PickedUp>(typeof(global::VultureMask).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
			{
				typeof(Creature)
			}, null), value);
		}
	}

	/// <summary>
	/// The four types must appear in the declared order (int, IntVector2, float, bool), because
	/// GetMethod matches parameters by position.
	/// </summary>
	public static event ILContext.Manipulator TerrainImpact
	{
		add
		{
			HookEndpointManager.Modify<On.VultureMask.hook_TerrainImpact>(typeof(global::VultureMask).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(int),
				typeof(IntVector2),
				typeof(float),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VultureMask.hook_TerrainImpact>(typeof(global::VultureMask).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(int),
				typeof(IntVector2),
				typeof(float),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InitiateSprites(SpriteLeaser, RoomCamera); SpriteLeaser is written as a nested type
	/// of the global RoomCamera.
	/// </summary>
	public static event ILContext.Manipulator InitiateSprites
	{
		add
		{
			HookEndpointManager.Modify<On.VultureMask.hook_InitiateSprites>(typeof(global::VultureMask).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VultureMask.hook_InitiateSprites>(typeof(global::VultureMask).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
		}
	}

	/// <summary>
	/// DrawSprites is matched on four parameters, and the last one is UnityEngine's Vector2, which
	/// comes in through the using directive.
	/// </summary>
	public static event ILContext.Manipulator DrawSprites
	{
		add
		{
			HookEndpointManager.Modify<On.VultureMask.hook_DrawSprites>(typeof(global::VultureMask).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(Vector2)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VultureMask.hook_DrawSprites>(typeof(global::VultureMask).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// Resolves ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) for IL editing.
	/// </summary>
	public static event ILContext.Manipulator ApplyPalette
	{
		add
		{
			HookEndpointManager.Modify<On.VultureMask.hook_ApplyPalette>(typeof(global::VultureMask).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(RoomPalette)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VultureMask.hook_ApplyPalette>(typeof(global::VultureMask).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(RoomPalette)
			}, null), value);
		}
	}

	/// <summary>
	/// FContainer is the third parameter type, and it must match the declared one exactly for the
	/// lookup to succeed.
	/// </summary>
	public static event ILContext.Manipulator AddToContainer
	{
		add
		{
			HookEndpointManager.Modify<On.VultureMask.hook_AddToContainer>(typeof(global::VultureMask).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(FContainer)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.VultureMask.hook_AddToContainer>(typeof(global::VultureMask).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(FContainer)
			}, null), value);
		}
	}

	/// <summary>
	/// Matches the nested type global::VultureMask.AbstractVultureMask, so its events reflect on
	/// that type and not on the outer one.
	/// </summary>
	public static class AbstractVultureMask
	{
		/// <summary>
		/// The name suffix lists the parameter types, which tells this six-parameter constructor
		/// apart from the eight-parameter one below.
		/// </summary>
		public static event ILContext.Manipulator ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool
		{
			add
			{
				// The six types (World, VultureMask, WorldCoordinate, EntityID, int, bool) pick
				// out exactly one constructor overload.
				HookEndpointManager.Modify<On.VultureMask.AbstractVultureMask.hook_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool>(typeof(global::VultureMask.AbstractVultureMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
				{
					typeof(World),
					typeof(global::VultureMask),
					typeof(WorldCoordinate),
					typeof(EntityID),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureMask.AbstractVultureMask.hook_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool>(typeof(global::VultureMask.AbstractVultureMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
				{
					typeof(World),
					typeof(global::VultureMask),
					typeof(WorldCoordinate),
					typeof(EntityID),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the eight-parameter overload, which adds a second bool and a string to the
		/// six-parameter list. The hook delegate type carries the same suffix.
		/// </summary>
		public static event ILContext.Manipulator ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool_bool_string
		{
			add
			{
				HookEndpointManager.Modify<On.VultureMask.AbstractVultureMask.hook_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool_bool_string>(typeof(global::VultureMask.AbstractVultureMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[8]
				{
					typeof(World),
					typeof(global::VultureMask),
					typeof(WorldCoordinate),
					typeof(EntityID),
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureMask.AbstractVultureMask.hook_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool_bool_string>(typeof(global::VultureMask.AbstractVultureMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[8]
				{
					typeof(World),
					typeof(global::VultureMask),
					typeof(WorldCoordinate),
					typeof(EntityID),
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the parameterless ToString overload declared on
		/// AbstractVultureMask.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.VultureMask.AbstractVultureMask.hook_ToString>(typeof(global::VultureMask.AbstractVultureMask).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureMask.AbstractVultureMask.hook_ToString>(typeof(global::VultureMask.AbstractVultureMask).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Covers the nested MaskType type, which exposes only a constructor event here.
	/// </summary>
	public static class MaskType
	{
		/// <summary>
		/// Targets the MaskType instance constructor taking (string, bool).
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.VultureMask.MaskType.hook_ctor>(typeof(global::VultureMask.MaskType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureMask.MaskType.hook_ctor>(typeof(global::VultureMask.MaskType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}
	}
}
