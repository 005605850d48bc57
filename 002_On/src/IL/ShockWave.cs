/*
 * Exposes IL-level edits of the game's ShockWave class as static events: subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify for the matching constructor or
 * method, and unsubscribing passes it to Unmodify for the same target. Each accessor looks the
 * target up again by reflection with an exact parameter type list, so every list has to follow the
 * real signature. The generic argument of each call is the matching hook_ delegate type declared
 * in On.ShockWave, which ties both files to the same set of members.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL
{
	public static class ShockWave
	{
		/// <summary>
		/// Matches instance members only, public or non-public; static members with the same name
		/// and parameters are not found.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Targets only the constructor whose parameters are exactly Vector2, float, float, int and
		/// bool, in that order.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.ShockWave.hook_ctor>(typeof(global::ShockWave).GetConstructor(Flags, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.ShockWave.hook_ctor>(typeof(global::ShockWave).GetConstructor(Flags, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// GetMethod compares the whole parameter list, so only the Update overload that takes a
		/// single bool is matched.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.ShockWave.hook_Update>(typeof(global::ShockWave).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.ShockWave.hook_Update>(typeof(global::ShockWave).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify<global::On.ShockWave.hook_InitiateSprites>(typeof(global::ShockWave).GetMethod("InitiateSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.ShockWave.hook_InitiateSprites>(typeof(global::ShockWave).GetMethod("InitiateSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}

		/// <summary>
		/// The types must be listed in declaration order; swapping float and Vector2 would describe
		/// a different signature and the lookup would not match the real method.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				HookEndpointManager.Modify<global::On.ShockWave.hook_DrawSprites>(typeof(global::ShockWave).GetMethod("DrawSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.ShockWave.hook_DrawSprites>(typeof(global::ShockWave).GetMethod("DrawSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			}
		}

		public static event ILContext.Manipulator ApplyPalette
		{
			add
			{
				HookEndpointManager.Modify<global::On.ShockWave.hook_ApplyPalette>(typeof(global::ShockWave).GetMethod("ApplyPalette", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.ShockWave.hook_ApplyPalette>(typeof(global::ShockWave).GetMethod("ApplyPalette", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}

		/// <summary>
		/// Unsubscribe with the same manipulator delegate that was subscribed, because Unmodify
		/// gets only the reflected target and that delegate.
		/// </summary>
		public static event ILContext.Manipulator AddToContainer
		{
			add
			{
				HookEndpointManager.Modify<global::On.ShockWave.hook_AddToContainer>(typeof(global::ShockWave).GetMethod("AddToContainer", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.ShockWave.hook_AddToContainer>(typeof(global::ShockWave).GetMethod("AddToContainer", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
		}
	}
}
