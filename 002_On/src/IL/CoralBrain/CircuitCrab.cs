/*
 * Lets callers attach IL manipulators to six members of CoralBrain.CircuitCrab: the constructor
 * taking a CircuitBit and a Room, Update, OnCircuitPos, InitiateSprites, DrawSprites and
 * ConnectionPos. Each event's add accessor finds its target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. The class keeps no fields, so everything that is registered is handed straight to
 * HookEndpointManager. The generic argument of each call is the matching hook delegate from
 * On.CoralBrain.CircuitCrab, which ties the IL events and the On events for one member to the same
 * target.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using CoralBrain;


namespace IL.CoralBrain
{
	public static class CircuitCrab
	{
		/// <summary>
		/// The constructor is found with GetConstructor rather than by name. The lookup matches
		/// only an instance constructor whose parameters are exactly (CircuitBit, Room). A value
		/// added here is an ILContext.Manipulator that edits that constructor's IL body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the On-side hook_ctor delegate for this constructor, while
				// value is the manipulator itself. The two are different delegate types aimed at
				// the same MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CircuitCrab.hook_ctor>(typeof(global::CoralBrain.CircuitCrab).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::CoralBrain.CoralCircuit.CircuitBit),
					typeof(global::Room)
				}, null), value);
			}
			// Removal repeats the lookup from add. The two type arrays must stay identical, or
			// Unmodify would be asked about a different constructor, or none, than the one Modify
			// changed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CircuitCrab.hook_ctor>(typeof(global::CoralBrain.CircuitCrab).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::CoralBrain.CoralCircuit.CircuitBit),
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Update is looked up by name with a single bool parameter. A manipulator added here
		/// therefore edits CircuitCrab.Update(bool) and no other overload of Update.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CircuitCrab.hook_Update>(typeof(global::CoralBrain.CircuitCrab).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// The same name and single-bool signature as in add, so removal reaches the method
			// that was modified.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CircuitCrab.hook_Update>(typeof(global::CoralBrain.CircuitCrab).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Worked lookup: GetMethod("OnCircuitPos", flags, null, [Vector2, CircuitBit, float],
		/// null) matches the instance method whose three parameters are exactly those types, in
		/// that order. The Vector2 return type plays no part in the match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnCircuitPos
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CircuitCrab.hook_OnCircuitPos>(typeof(global::CoralBrain.CircuitCrab).GetMethod("OnCircuitPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::CoralBrain.CoralCircuit.CircuitBit),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CircuitCrab.hook_OnCircuitPos>(typeof(global::CoralBrain.CircuitCrab).GetMethod("OnCircuitPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::CoralBrain.CoralCircuit.CircuitBit),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance | Public | NonPublic lets the lookup reach the method whatever its access
		/// level. It never matches a static method, even one with the same name and parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add
			{
				// InitiateSprites is matched on (SpriteLeaser, RoomCamera). CrabLeg's method of
				// the same name takes an extra int first, so the two lookups never select each
				// other's method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CircuitCrab.hook_InitiateSprites>(typeof(global::CoralBrain.CircuitCrab).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CircuitCrab.hook_InitiateSprites>(typeof(global::CoralBrain.CircuitCrab).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// DrawSprites is resolved on four parameters: SpriteLeaser, RoomCamera, float and Vector2,
		/// in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CircuitCrab.hook_DrawSprites>(typeof(global::CoralBrain.CircuitCrab).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CircuitCrab.hook_DrawSprites>(typeof(global::CoralBrain.CircuitCrab).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// ConnectionPos is matched on (int, float). Swapping the order in either array would look
		/// for a different signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConnectionPos
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CircuitCrab.hook_ConnectionPos>(typeof(global::CoralBrain.CircuitCrab).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			// This array mirrors the one in add so that Unmodify targets the same ConnectionPos
			// that Modify changed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CircuitCrab.hook_ConnectionPos>(typeof(global::CoralBrain.CircuitCrab).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}
	}
}
