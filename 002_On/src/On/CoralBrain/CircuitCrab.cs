/*
 * Exposes detour hooks for six members of CoralBrain.CircuitCrab, each as a pair of delegate types
 * plus a static event. An orig_ delegate has the original member's shape, with the instance first
 * as self. The matching hook_ delegate takes that orig_ delegate first, followed by the same
 * arguments, so a hook can run code around the original, call it through orig, or skip it.
 * Subscribing resolves the member by reflection and passes the hook to HookEndpointManager.Add,
 * and unsubscribing resolves the same member and calls Remove. Hook and orig share return types,
 * so hooks on OnCircuitPos and ConnectionPos return the Vector2 the caller receives.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using CoralBrain;
using UnityEngine;


namespace On.CoralBrain
{
	public static class CircuitCrab
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
		/// stay public because hook methods and lambdas must match their signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoralBrain.CircuitCrab self, global::CoralBrain.CoralCircuit.CircuitBit bit, global::Room room);

		/// <summary>
		/// A hook_ctor receives the object under construction as self, together with bit and room.
		/// Calling orig(self, bit, room) runs the original constructor body on it, so hook code
		/// placed after that call sees the fields the constructor set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(CircuitCrab.orig_ctor orig, global::CoralBrain.CircuitCrab self, global::CoralBrain.CoralCircuit.CircuitBit bit, global::Room room);

		/// <summary>
		/// The event form lets subscribers use += and -=. The accessors forward to
		/// HookEndpointManager instead of storing a delegate field, so this class holds no state of
		/// its own.
		/// </summary>
		public static event CircuitCrab.hook_ctor ctor
		{
			add
			{
				// GetConstructor with (CircuitBit, Room) selects the instance constructor with
				// exactly those parameters, whether public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CircuitCrab.hook_ctor>(typeof(global::CoralBrain.CircuitCrab).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::CoralBrain.CoralCircuit.CircuitBit),
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				// Remove receives value as given, so unsubscribing should pass the same delegate
				// instance that was added. A second lambda with an identical body is a different
				// delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CircuitCrab.hook_ctor>(typeof(global::CoralBrain.CircuitCrab).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::CoralBrain.CoralCircuit.CircuitBit),
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// eu arrives at the hook exactly as the caller passed it. The hook decides which value
		/// orig receives when it forwards the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CoralBrain.CircuitCrab self, bool eu);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(CircuitCrab.orig_Update orig, global::CoralBrain.CircuitCrab self, bool eu);

		public static event CircuitCrab.hook_Update Update
		{
			add
			{
				// The lookup matches Update by name and a single bool parameter, the same
				// signature that orig_Update describes.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CircuitCrab.hook_Update>(typeof(global::CoralBrain.CircuitCrab).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CircuitCrab.hook_Update>(typeof(global::CoralBrain.CircuitCrab).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_OnCircuitPos returns a Vector2, so whatever a hook returns becomes the result seen
		/// by OnCircuitPos's caller. Returning orig(self, relPos, bitInQuestion, timeStacker)
		/// unchanged leaves the positions as they were.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_OnCircuitPos(global::CoralBrain.CircuitCrab self, global::UnityEngine.Vector2 relPos, global::CoralBrain.CoralCircuit.CircuitBit bitInQuestion, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_OnCircuitPos(CircuitCrab.orig_OnCircuitPos orig, global::CoralBrain.CircuitCrab self, global::UnityEngine.Vector2 relPos, global::CoralBrain.CoralCircuit.CircuitBit bitInQuestion, float timeStacker);

		public static event CircuitCrab.hook_OnCircuitPos OnCircuitPos
		{
			add
			{
				// Worked lookup: the name OnCircuitPos plus [Vector2, CircuitBit, float] matches
				// the three-parameter instance method. Its return type is not part of the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CircuitCrab.hook_OnCircuitPos>(typeof(global::CoralBrain.CircuitCrab).GetMethod("OnCircuitPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::CoralBrain.CoralCircuit.CircuitBit),
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CircuitCrab.hook_OnCircuitPos>(typeof(global::CoralBrain.CircuitCrab).GetMethod("OnCircuitPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::CoralBrain.CoralCircuit.CircuitBit),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Both InitiateSprites delegates take sLeaser and rCam in the method's own order. A hook
		/// that calls orig must pass them in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::CoralBrain.CircuitCrab self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(CircuitCrab.orig_InitiateSprites orig, global::CoralBrain.CircuitCrab self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		public static event CircuitCrab.hook_InitiateSprites InitiateSprites
		{
			add
			{
				// Resolved on (SpriteLeaser, RoomCamera). That is distinct from CrabLeg's
				// InitiateSprites, which takes an int first.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CircuitCrab.hook_InitiateSprites>(typeof(global::CoralBrain.CircuitCrab).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CircuitCrab.hook_InitiateSprites>(typeof(global::CoralBrain.CircuitCrab).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_DrawSprites takes four arguments after self: sLeaser, rCam, timeStacker and camPos.
		/// Because it returns void, a DrawSprites hook acts only through side effects on self or
		/// the sprites.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::CoralBrain.CircuitCrab self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(CircuitCrab.orig_DrawSprites orig, global::CoralBrain.CircuitCrab self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		public static event CircuitCrab.hook_DrawSprites DrawSprites
		{
			add
			{
				// The four-type array must list SpriteLeaser, RoomCamera, float and Vector2 in
				// that order, matching the parameter list of orig_DrawSprites.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CircuitCrab.hook_DrawSprites>(typeof(global::CoralBrain.CircuitCrab).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CircuitCrab.hook_DrawSprites>(typeof(global::CoralBrain.CircuitCrab).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// ConnectionPos takes an int index and timeStacker and returns a Vector2. A hook can
		/// return a different position for chosen indices and call orig for the rest.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_ConnectionPos(global::CoralBrain.CircuitCrab self, int index, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_ConnectionPos(CircuitCrab.orig_ConnectionPos orig, global::CoralBrain.CircuitCrab self, int index, float timeStacker);

		public static event CircuitCrab.hook_ConnectionPos ConnectionPos
		{
			add
			{
				// The lookup is on (int, float). Its order matches the parameters after self in
				// orig_ConnectionPos.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CircuitCrab.hook_ConnectionPos>(typeof(global::CoralBrain.CircuitCrab).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// This mirrors the lookup in add so that Remove detaches the hook from the same
				// ConnectionPos method it was added to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CircuitCrab.hook_ConnectionPos>(typeof(global::CoralBrain.CircuitCrab).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}
	}
}
