/*
 * Lets callers attach IL manipulators to four members of CoralBrain.CrabLeg: the constructor
 * taking a CircuitCrab, an int, a float and a Vector2, plus Update, InitiateSprites and
 * DrawSprites. Every add accessor looks the member up by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls Unmodify, so
 * both accessors of an event must keep the same parameter list.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using CoralBrain;


namespace IL.CoralBrain
{
	public static class CrabLeg
	{
		/// <summary>
		/// The leg constructor takes its owning CircuitCrab first. The lookup requires
		/// (CircuitCrab, int, float, Vector2) in exactly that order, so changing the order here
		/// changes which constructor, if any, is found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is On.CoralBrain.CrabLeg.hook_ctor, the hook delegate for
				// the same constructor that the On events detour.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CrabLeg.hook_ctor>(typeof(global::CoralBrain.CrabLeg).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::CoralBrain.CircuitCrab),
					typeof(int),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CrabLeg.hook_ctor>(typeof(global::CoralBrain.CrabLeg).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::CoralBrain.CircuitCrab),
					typeof(int),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike CircuitCrab.Update, which takes a bool, CrabLeg's Update is resolved as the
		/// parameterless overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// new Type[0] asks GetMethod for the overload with no parameters. An empty array
				// is needed because GetMethod rejects a null types argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CrabLeg.hook_Update>(typeof(global::CoralBrain.CrabLeg).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CrabLeg.hook_Update>(typeof(global::CoralBrain.CrabLeg).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// CrabLeg.InitiateSprites takes an int spr ahead of the SpriteLeaser and RoomCamera. Only
		/// that three-parameter method matches this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CrabLeg.hook_InitiateSprites>(typeof(global::CoralBrain.CrabLeg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CrabLeg.hook_InitiateSprites>(typeof(global::CoralBrain.CrabLeg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// DrawSprites is matched on five parameters: int, SpriteLeaser, RoomCamera, float and
		/// Vector2. The leading int is what separates this method from CircuitCrab's four-parameter
		/// DrawSprites.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoralBrain.CrabLeg.hook_DrawSprites>(typeof(global::CoralBrain.CrabLeg).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			// The five-type array must match the one in add, or Unmodify would not reach the
			// method that was modified.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoralBrain.CrabLeg.hook_DrawSprites>(typeof(global::CoralBrain.CrabLeg).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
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
