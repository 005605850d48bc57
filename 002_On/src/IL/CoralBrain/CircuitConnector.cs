/*
 * Lets IL manipulators be attached to members of the game's CoralBrain.CircuitConnector: each
 * static event here stands for one constructor or method of that class. Subscribing resolves the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify,
 * typed by the matching delegate from the On.CoralBrain.CircuitConnector namespace. Unsubscribing
 * repeats the same lookup and calls Unmodify. No state is kept here, so each add or remove looks
 * the member up again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace IL.CoralBrain
{
	/// <summary>
	/// Static holder for one event per hookable CircuitConnector member; the event names follow the
	/// target members, except ctor, which stands for the constructor.
	/// </summary>
	public static class CircuitConnector
	{
		/// <summary>
		/// Event for the instance constructor that takes a CoralCircuit.CircuitBit and a Room.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Public and non-public instance constructors are searched, and only one whose
				// parameter types are exactly CircuitBit then Room matches; if none does,
				// GetConstructor returns null.
				HookEndpointManager.Modify<On.CoralBrain.CircuitConnector.hook_ctor>(
					typeof(global::CoralBrain.CircuitConnector).GetConstructor(
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
						new Type[]
						{
							typeof(global::CoralBrain.CoralCircuit.CircuitBit),
							typeof(global::Room)
						}, null), value);
			}
			// Removal looks up the same constructor with the same flags and types as add, so
			// Unmodify gets the member that Modify was given.
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CircuitConnector.hook_ctor>(
					typeof(global::CoralBrain.CircuitConnector).GetConstructor(
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
						new Type[]
						{
							typeof(global::CoralBrain.CoralCircuit.CircuitBit),
							typeof(global::Room)
						}, null), value);
			}
		}

		/// <summary>
		/// Event for the instance Update method taking one bool; the type array picks that overload
		/// by name plus exact parameter list.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CircuitConnector.hook_Update>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("Update",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(bool)
						}, null), value);
			}
			// Repeats the add lookup so the manipulator is removed from the same Update overload.
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CircuitConnector.hook_Update>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("Update",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(bool)
						}, null), value);
			}
		}

		/// <summary>
		/// Event for OnCircuitPos, matched by its three parameters in order: Vector2, CircuitBit,
		/// float.
		/// </summary>
		public static event ILContext.Manipulator OnCircuitPos
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CircuitConnector.hook_OnCircuitPos>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("OnCircuitPos",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(UnityEngine.Vector2),
							typeof(global::CoralBrain.CoralCircuit.CircuitBit),
							typeof(float)
						}, null), value);
			}
			// Uses the same three-type signature as add; a different order would resolve a
			// different or missing method.
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CircuitConnector.hook_OnCircuitPos>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("OnCircuitPos",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(UnityEngine.Vector2),
							typeof(global::CoralBrain.CoralCircuit.CircuitBit),
							typeof(float)
						}, null), value);
			}
		}

		/// <summary>
		/// Event for InitiateSprites, which takes a RoomCamera.SpriteLeaser and a RoomCamera.
		/// </summary>
		public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CircuitConnector.hook_InitiateSprites>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("InitiateSprites",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
						}, null), value);
			}
			// Mirrors the add lookup for InitiateSprites before calling Unmodify.
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CircuitConnector.hook_InitiateSprites>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("InitiateSprites",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
						}, null), value);
			}
		}

		/// <summary>
		/// Event for DrawSprites, matched on SpriteLeaser, RoomCamera, float and Vector2.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CircuitConnector.hook_DrawSprites>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("DrawSprites",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(UnityEngine.Vector2)
						}, null), value);
			}
			// Uses the same four parameter types as add so the removal targets the same
			// DrawSprites.
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CircuitConnector.hook_DrawSprites>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("DrawSprites",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(UnityEngine.Vector2)
						}, null), value);
			}
		}

		/// <summary>
		/// Event for ConnectionPos, selected by an int parameter followed by a float.
		/// </summary>
		public static event ILContext.Manipulator ConnectionPos
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CircuitConnector.hook_ConnectionPos>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("ConnectionPos",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
							typeof(float)
						}, null), value);
			}
			// Mirrors the add lookup for ConnectionPos.
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CircuitConnector.hook_ConnectionPos>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("ConnectionPos",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
							typeof(float)
						}, null), value);
			}
		}

		/// <summary>
		/// Event for ResetDir with a single int parameter.
		/// </summary>
		public static event ILContext.Manipulator ResetDir
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CircuitConnector.hook_ResetDir>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("ResetDir",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int)
						}, null), value);
			}
			// Repeats the ResetDir lookup so Unmodify gets the method that add passed to Modify.
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CircuitConnector.hook_ResetDir>(
					typeof(global::CoralBrain.CircuitConnector).GetMethod("ResetDir",
						BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int)
						}, null), value);
			}
		}
	}
}
