/*
 * Exposes detour hooks for four members of CoralBrain.CrabLeg: the constructor, Update,
 * InitiateSprites and DrawSprites. Each member gets an orig_ delegate with the instance as self
 * followed by the member's parameters, and a hook_ delegate that takes orig first. It also gets a
 * static event whose add accessor calls HookEndpointManager.Add and whose remove accessor calls
 * Remove, both on the member found by the same reflection lookup. All four orig delegates return
 * void, so hooks here can change behaviour only through side effects, not through return values.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using CoralBrain;
using UnityEngine;


namespace On.CoralBrain
{
	public static class CrabLeg
	{
		/// <summary>
		/// orig_ctor passes owner, index, length and initPoint in the constructor's order. A hook
		/// can replace any of these before calling orig, which then builds the leg from the
		/// replaced values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoralBrain.CrabLeg self, global::CoralBrain.CircuitCrab owner, int index, float length, global::UnityEngine.Vector2 initPoint);

		/// <summary>
		/// Because self is already allocated when the hook runs, a hook that never calls orig
		/// leaves the leg without its constructor body having run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(CrabLeg.orig_ctor orig, global::CoralBrain.CrabLeg self, global::CoralBrain.CircuitCrab owner, int index, float length, global::UnityEngine.Vector2 initPoint);

		public static event CrabLeg.hook_ctor ctor
		{
			add
			{
				// GetConstructor is given (CircuitCrab, int, float, Vector2), the same types that
				// orig_ctor lists after self, in the same order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrabLeg.hook_ctor>(typeof(global::CoralBrain.CrabLeg).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::CoralBrain.CircuitCrab),
					typeof(int),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrabLeg.hook_ctor>(typeof(global::CoralBrain.CrabLeg).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::CoralBrain.CircuitCrab),
					typeof(int),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_Update has only self, matching the parameterless Update that the event resolves
		/// with an empty type array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CoralBrain.CrabLeg self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(CrabLeg.orig_Update orig, global::CoralBrain.CrabLeg self);

		public static event CrabLeg.hook_Update Update
		{
			add
			{
				// An empty Type array, not null, selects the zero-parameter overload, since
				// GetMethod rejects a null types argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrabLeg.hook_Update>(typeof(global::CoralBrain.CrabLeg).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrabLeg.hook_Update>(typeof(global::CoralBrain.CrabLeg).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// spr comes first in both the InitiateSprites and DrawSprites delegates, ahead of sLeaser.
		/// Hooks receive it as given and must forward it to orig in that same position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::CoralBrain.CrabLeg self, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(CrabLeg.orig_InitiateSprites orig, global::CoralBrain.CrabLeg self, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		public static event CrabLeg.hook_InitiateSprites InitiateSprites
		{
			add
			{
				// The lookup is on (int, SpriteLeaser, RoomCamera). Dropping the int would instead
				// look for a two-parameter InitiateSprites on CrabLeg.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrabLeg.hook_InitiateSprites>(typeof(global::CoralBrain.CrabLeg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrabLeg.hook_InitiateSprites>(typeof(global::CoralBrain.CrabLeg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_DrawSprites carries spr, sLeaser, rCam, timeStacker and camPos after self, five
		/// arguments in the order the lookup below lists their types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::CoralBrain.CrabLeg self, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(CrabLeg.orig_DrawSprites orig, global::CoralBrain.CrabLeg self, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		public static event CrabLeg.hook_DrawSprites DrawSprites
		{
			add
			{
				// Instance | Public | NonPublic reaches DrawSprites at any access level but never
				// a static method of the same shape.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrabLeg.hook_DrawSprites>(typeof(global::CoralBrain.CrabLeg).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				// The five-type array repeats the one in add, so Remove detaches the hook from the
				// same DrawSprites it was added to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrabLeg.hook_DrawSprites>(typeof(global::CoralBrain.CrabLeg).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}
	}
}
