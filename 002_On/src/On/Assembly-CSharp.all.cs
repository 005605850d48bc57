/*
 * Exposes methods of the game's Player type as static C# events, so other code can attach detours
 * with += and detach them with -=. Each accessor finds its target on global::Player by reflection,
 * choosing the overload by a parameter type list. It then passes that method and the subscriber's
 * delegate to MonoMod's HookEndpointManager, which holds the hook. The add and remove bodies of
 * each event repeat the same lookup, so both reach the same method. Nothing is stored here, and
 * the lookup runs again on every subscription.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class Player
	{
		/// <summary>
		/// Subscribe with On.Player.ClassMechanicsSpearmaster += handler. The event has custom
		/// accessors and no backing field, so the delegate is never kept in this class and the
		/// event cannot be raised from here.
		/// </summary>
		public static event hook_ClassMechanicsSpearmaster ClassMechanicsSpearmaster
		{
			// value is the delegate given to +=. It goes straight to HookEndpointManager, which
			// decides how the detour wraps the game method.
			add
			{
				// Instance with Public and NonPublic finds the method whatever its access, but
				// never a static one. new Type[0] picks only the overload with no parameters. The
				// null binder and null modifiers leave overload choice to the default binder.
				HookEndpointManager.Add<hook_ClassMechanicsSpearmaster>(typeof(global::Player).GetMethod("ClassMechanicsSpearmaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Removal rebuilds the same lookup so HookEndpointManager gets the same MethodBase it
			// got on add. Unsubscribe with the same delegate that was added.
			remove
			{
				HookEndpointManager.Remove<hook_ClassMechanicsSpearmaster>(typeof(global::Player).GetMethod("ClassMechanicsSpearmaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The single parameter type is the nested ChatlogID type, so only an InitChatLog taking
		/// exactly that type is hooked.
		/// </summary>
		public static event hook_InitChatLog InitChatLog
		{
			add
			{
				// global:: is needed throughout because inside namespace On the bare name Player
				// would resolve to this static class, not the game's type.
				HookEndpointManager.Add<hook_InitChatLog>(typeof(global::Player).GetMethod("InitChatLog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitChatLog>(typeof(global::Player).GetMethod("InitChatLog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ProcessChatLog. Its lookup matches the lookup for
		/// ClassMechanicsSpearmaster except for the name string.
		/// </summary>
		public static event hook_ProcessChatLog ProcessChatLog
		{
			add
			{
				HookEndpointManager.Add<hook_ProcessChatLog>(typeof(global::Player).GetMethod("ProcessChatLog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessChatLog>(typeof(global::Player).GetMethod("ProcessChatLog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets CanBeGrabbed(Creature). A change to the parameter type in the game would make
		/// this lookup return null.
		/// </summary>
		public static event hook_CanBeGrabbed CanBeGrabbed
		{
			add
			{
				// If global::Player has no matching method, GetMethod returns null, and that null
				// is what gets passed to HookEndpointManager.
				HookEndpointManager.Add<hook_CanBeGrabbed>(typeof(global::Player).GetMethod("CanBeGrabbed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Creature) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanBeGrabbed>(typeof(global::Player).GetMethod("CanBeGrabbed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Creature) }, null), value);
			}
		}

		/// <summary>
		/// The type list holds one bool, selecting SetMalnourished(bool).
		/// </summary>
		public static event hook_SetMalnourished SetMalnourished
		{
			add
			{
				HookEndpointManager.Add<hook_SetMalnourished>(typeof(global::Player).GetMethod("SetMalnourished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetMalnourished>(typeof(global::Player).GetMethod("SetMalnourished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// For example, AddFood with new Type[1] { typeof(int) } selects the int overload. Changing
		/// the list to typeof(float) would point this event at a different or absent method.
		/// </summary>
		public static event hook_AddFood AddFood
		{
			add
			{
				HookEndpointManager.Add<hook_AddFood>(typeof(global::Player).GetMethod("AddFood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddFood>(typeof(global::Player).GetMethod("AddFood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The event name carries a _bool suffix because two FoodInRoom overloads are hooked
		/// separately. The reflected name is just "FoodInRoom", and the type list alone tells the
		/// overloads apart.
		/// </summary>
		public static event hook_FoodInRoom_bool FoodInRoom_bool
		{
			add
			{
				// Only the one-argument FoodInRoom(bool) matches here. The two-argument overload
				// has its own event below.
				HookEndpointManager.Add<hook_FoodInRoom_bool>(typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FoodInRoom_bool>(typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The second FoodInRoom overload, taking a Room and then a bool. Handlers attached here
		/// never run for the bool-only overload.
		/// </summary>
		public static event hook_FoodInRoom_Room_bool FoodInRoom_Room_bool
		{
			add
			{
				// Element order in the type array must follow the method's parameter order, so
				// (Room, bool) would not match a method declared as (bool, Room).
				HookEndpointManager.Add<hook_FoodInRoom_Room_bool>(typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FoodInRoom_Room_bool>(typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects ObjectCountsAsFood(PhysicalObject).
		/// </summary>
		public static event hook_ObjectCountsAsFood ObjectCountsAsFood
		{
			add
			{
				HookEndpointManager.Add<hook_ObjectCountsAsFood>(typeof(global::Player).GetMethod("ObjectCountsAsFood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::PhysicalObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ObjectCountsAsFood>(typeof(global::Player).GetMethod("ObjectCountsAsFood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::PhysicalObject) }, null), value);
			}
		}

		/// <summary>
		/// Selects the float overload of AerobicIncrease.
		/// </summary>
		public static event hook_AerobicIncrease AerobicIncrease
		{
			add
			{
				HookEndpointManager.Add<hook_AerobicIncrease>(typeof(global::Player).GetMethod("AerobicIncrease", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AerobicIncrease>(typeof(global::Player).GetMethod("AerobicIncrease", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The event is named ctor because it targets a constructor, which has no method name to
		/// look up.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor takes no name, so the (AbstractCreature, World) type list alone
				// picks the constructor. The Instance flag is required because constructors are
				// instance members, and it leaves out any static constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Player).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Player).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}

		/// <summary>
		/// InitiateGraphicsModule and RemoveGraphicsModule are separate events. Hooking one has no
		/// effect on the other.
		/// </summary>
		public static event hook_InitiateGraphicsModule InitiateGraphicsModule
		{
			add
			{
				HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::Player).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::Player).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, same shape as InitiateGraphicsModule with a different name.
		/// </summary>
		public static event hook_RemoveGraphicsModule RemoveGraphicsModule
		{
			add
			{
				HookEndpointManager.Add<hook_RemoveGraphicsModule>(typeof(global::Player).GetMethod("RemoveGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RemoveGraphicsModule>(typeof(global::Player).GetMethod("RemoveGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selects Deafen(int).
		/// </summary>
		public static event hook_Deafen Deafen
		{
			add
			{
				HookEndpointManager.Add<hook_Deafen>(typeof(global::Player).GetMethod("Deafen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Deafen>(typeof(global::Player).GetMethod("Deafen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The type list names one bool, so only an Update taking exactly one bool is hooked.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::Player).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Player).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Two bool parameters. Because both have the same type, order cannot tell them apart in
		/// the lookup, only the count can.
		/// </summary>
		public static event hook_GraphicsModuleUpdated GraphicsModuleUpdated
		{
			add
			{
				HookEndpointManager.Add<hook_GraphicsModuleUpdated>(typeof(global::Player).GetMethod("GraphicsModuleUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GraphicsModuleUpdated>(typeof(global::Player).GetMethod("GraphicsModuleUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The lowercase name must match exactly, since reflection matches names case-sensitively
		/// unless BindingFlags.IgnoreCase is given, and it is not given here.
		/// </summary>
		public static event hook_checkInput checkInput
		{
			add
			{
				HookEndpointManager.Add<hook_checkInput>(typeof(global::Player).GetMethod("checkInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_checkInput>(typeof(global::Player).GetMethod("checkInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selects Blink(int).
		/// </summary>
		public static event hook_Blink Blink
		{
			add
			{
				HookEndpointManager.Add<hook_Blink>(typeof(global::Player).GetMethod("Blink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blink>(typeof(global::Player).GetMethod("Blink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The only event here that uses BindingFlags.Static. It targets a static
		/// PyroDeathThreshold(RainWorldGame), and an instance method of the same name would not
		/// match.
		/// </summary>
		public static event hook_PyroDeathThreshold PyroDeathThreshold
		{
			add
			{
				// Static replaces Instance in the flags, so the lookup searches only static
				// members of global::Player.
				HookEndpointManager.Add<hook_PyroDeathThreshold>(typeof(global::Player).GetMethod("PyroDeathThreshold", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RainWorldGame) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PyroDeathThreshold>(typeof(global::Player).GetMethod("PyroDeathThreshold", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RainWorldGame) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless LungUpdate.
		/// </summary>
		public static event hook_LungUpdate LungUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_LungUpdate>(typeof(global::Player).GetMethod("LungUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LungUpdate>(typeof(global::Player).GetMethod("LungUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless DepleteSwarmRoom.
		/// </summary>
		public static event hook_DepleteSwarmRoom DepleteSwarmRoom
		{
			add
			{
				HookEndpointManager.Add<hook_DepleteSwarmRoom>(typeof(global::Player).GetMethod("DepleteSwarmRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DepleteSwarmRoom>(typeof(global::Player).GetMethod("DepleteSwarmRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Collide is selected by three parameters in this order: PhysicalObject, int, int.
		/// </summary>
		public static event hook_Collide Collide
		{
			add
			{
				// The two int entries must both be present. A Collide(PhysicalObject, int)
				// overload would not be matched.
				HookEndpointManager.Add<hook_Collide>(typeof(global::Player).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Collide>(typeof(global::Player).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// TerrainImpact takes an int, an IntVector2 from the RWCustom namespace, a float and a
		/// bool, in that order.
		/// </summary>
		public static event hook_TerrainImpact TerrainImpact
		{
			add
			{
				// IntVector2 is reached through global::RWCustom so the name cannot resolve to
				// anything inside namespace On.
				HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::Player).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::Player).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless Die.
		/// </summary>
		public static event hook_Die Die
		{
			add
			{
				HookEndpointManager.Add<hook_Die>(typeof(global::Player).GetMethod("Die", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Die>(typeof(global::Player).GetMethod("Die", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameter is the nested Creature.Grasp type, written with its enclosing type through
		/// global::.
		/// </summary>
		public static event hook_Grabbed Grabbed
		{
			add
			{
				HookEndpointManager.Add<hook_Grabbed>(typeof(global::Player).GetMethod("Grabbed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Creature.Grasp) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Grabbed>(typeof(global::Player).GetMethod("Grabbed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Creature.Grasp) }, null), value);
			}
		}

		/// <summary>
		/// Selects Stun(int).
		/// </summary>
		public static event hook_Stun Stun
		{
			add
			{
				HookEndpointManager.Add<hook_Stun>(typeof(global::Player).GetMethod("Stun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Stun>(typeof(global::Player).GetMethod("Stun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless AddQuarterFood. It is a separate target from AddFood(int), so hooks on one
		/// do not see calls to the other.
		/// </summary>
		public static event hook_AddQuarterFood AddQuarterFood
		{
			add
			{
				HookEndpointManager.Add<hook_AddQuarterFood>(typeof(global::Player).GetMethod("AddQuarterFood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddQuarterFood>(typeof(global::Player).GetMethod("AddQuarterFood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless SleepUpdate.
		/// </summary>
		public static event hook_SleepUpdate SleepUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_SleepUpdate>(typeof(global::Player).GetMethod("SleepUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SleepUpdate>(typeof(global::Player).GetMethod("SleepUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless ShortCutColor.
		/// </summary>
		public static event hook_ShortCutColor ShortCutColor
		{
			add
			{
				HookEndpointManager.Add<hook_ShortCutColor>(typeof(global::Player).GetMethod("ShortCutColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShortCutColor>(typeof(global::Player).GetMethod("ShortCutColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Three parameters in order: IntVector2, Room, bool.
		/// </summary>
		public static event hook_SpitOutOfShortCut SpitOutOfShortCut
		{
			add
			{
				HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::Player).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::Player).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless GetOwnerType, looked up with the same instance flags as the other instance
		/// hooks.
		/// </summary>
		public static event hook_GetOwnerType GetOwnerType
		{
			add
			{
				HookEndpointManager.Add<hook_GetOwnerType>(typeof(global::Player).GetMethod("GetOwnerType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetOwnerType>(typeof(global::Player).GetMethod("GetOwnerType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
