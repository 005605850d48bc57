/*
 * Lets callers attach and detach IL manipulators, through ordinary C# event syntax, to the
 * constructor and five instance methods of VultureAbstractAI and to the constructor of its nested
 * CoordAndInt type. Each add accessor finds its target by reflection, matching public or
 * non-public instance members by exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify; each remove repeats the lookup and calls Unmodify. No state is kept
 * here, so the lookup runs again on every subscribe and unsubscribe. The generic argument is the
 * On-namespace hook delegate type for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class VultureAbstractAI
	{
		/// <summary>
		/// Targets the constructor taking a World and then an AbstractCreature; if that signature
		/// changes, GetConstructor finds no match.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Registers the subscribed manipulator to edit the constructor's IL body.
				HookEndpointManager.Modify<On.VultureAbstractAI.hook_ctor>(typeof(global::VultureAbstractAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::World),
					typeof(global::AbstractCreature)
				}, null), value);
			}
			// Unsubscribing repeats the identical lookup so Unmodify gets the same constructor the
			// manipulator was registered against.
			remove
			{
				HookEndpointManager.Unmodify<On.VultureAbstractAI.hook_ctor>(typeof(global::VultureAbstractAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::World),
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves the AbstractBehavior overload that takes one int; the Type array must list
		/// parameter types in declaration order for the lookup to match.
		/// </summary>
		public static event ILContext.Manipulator AbstractBehavior
		{
			add
			{
				HookEndpointManager.Modify<On.VultureAbstractAI.hook_AbstractBehavior>(typeof(global::VultureAbstractAI).GetMethod("AbstractBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureAbstractAI.hook_AbstractBehavior>(typeof(global::VultureAbstractAI).GetMethod("AbstractBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AddRandomCheckRoom
		{
			add
			{
				// An empty Type array selects only the parameterless AddRandomCheckRoom, so an
				// overload with arguments would not be picked up.
				HookEndpointManager.Modify<On.VultureAbstractAI.hook_AddRandomCheckRoom>(typeof(global::VultureAbstractAI).GetMethod("AddRandomCheckRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureAbstractAI.hook_AddRandomCheckRoom>(typeof(global::VultureAbstractAI).GetMethod("AddRandomCheckRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator AddRoomClusterToCheckList
		{
			add
			{
				// Matches AddRoomClusterToCheckList by its single AbstractRoom parameter.
				HookEndpointManager.Modify<On.VultureAbstractAI.hook_AddRoomClusterToCheckList>(typeof(global::VultureAbstractAI).GetMethod("AddRoomClusterToCheckList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractRoom)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureAbstractAI.hook_AddRoomClusterToCheckList>(typeof(global::VultureAbstractAI).GetMethod("AddRoomClusterToCheckList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractRoom)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator RoomViableRoamDestination
		{
			add
			{
				// RoomViableRoamDestination and GoToRoom below each take a single int and are
				// resolved the same way as AbstractBehavior.
				HookEndpointManager.Modify<On.VultureAbstractAI.hook_RoomViableRoamDestination>(typeof(global::VultureAbstractAI).GetMethod("RoomViableRoamDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureAbstractAI.hook_RoomViableRoamDestination>(typeof(global::VultureAbstractAI).GetMethod("RoomViableRoamDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GoToRoom
		{
			add
			{
				HookEndpointManager.Modify<On.VultureAbstractAI.hook_GoToRoom>(typeof(global::VultureAbstractAI).GetMethod("GoToRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureAbstractAI.hook_GoToRoom>(typeof(global::VultureAbstractAI).GetMethod("GoToRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the outer class for the nested CoordAndInt type, so its events are reached as
		/// IL.VultureAbstractAI.CoordAndInt rather than on the outer class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static class CoordAndInt
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Looks up the CoordAndInt constructor taking a WorldCoordinate and an int,
					// paired with the hook_ctor type nested under
					// On.VultureAbstractAI.CoordAndInt.
					HookEndpointManager.Modify<On.VultureAbstractAI.CoordAndInt.hook_ctor>(typeof(global::VultureAbstractAI.CoordAndInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WorldCoordinate),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VultureAbstractAI.CoordAndInt.hook_ctor>(typeof(global::VultureAbstractAI.CoordAndInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::WorldCoordinate),
						typeof(int)
					}, null), value);
				}
			}
		}
	}
}
