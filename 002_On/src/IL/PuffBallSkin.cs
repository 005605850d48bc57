/*
 * Lets callers rewrite the IL of six instance members of the game's PuffBallSkin class by
 * subscribing to static events. Each add accessor finds the target constructor or method through
 * reflection, matching by name and exact parameter types. It then passes that target and the
 * subscribed manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and hands the manipulator to Unmodify. No state is kept in this class, so subscriptions
 * are tracked by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// The global:: prefix is needed throughout because this class has the same name, PuffBallSkin,
	/// as the target type it reaches from inside namespace IL.
	/// </summary>
	public static class PuffBallSkin
	{
		/// <summary>
		/// Targets the constructor that takes two Vector2 and two Color values. The four-type array
		/// must match exactly for the constructor to be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Both the Public and NonPublic flags are passed so the lookup finds the member
			// whatever its access level. The hook_ctor type argument names the matching On hook
			// delegate kind.
			add { HookEndpointManager.Modify<On.PuffBallSkin.hook_ctor>(typeof(global::PuffBallSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Color), typeof(Color) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.PuffBallSkin.hook_ctor>(typeof(global::PuffBallSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Color), typeof(Color) }, null), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			// Update is looked up with a single bool parameter, so only the overload with exactly
			// that signature is the one modified.
			add { HookEndpointManager.Modify<On.PuffBallSkin.hook_Update>(typeof(global::PuffBallSkin).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.PuffBallSkin.hook_Update>(typeof(global::PuffBallSkin).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add { HookEndpointManager.Modify<On.PuffBallSkin.hook_InitiateSprites>(typeof(global::PuffBallSkin).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.PuffBallSkin.hook_InitiateSprites>(typeof(global::PuffBallSkin).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			// DrawSprites is matched by four parameters: sprite leaser, camera, float and Vector2.
			add { HookEndpointManager.Modify<On.PuffBallSkin.hook_DrawSprites>(typeof(global::PuffBallSkin).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.PuffBallSkin.hook_DrawSprites>(typeof(global::PuffBallSkin).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add { HookEndpointManager.Modify<On.PuffBallSkin.hook_ApplyPalette>(typeof(global::PuffBallSkin).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.PuffBallSkin.hook_ApplyPalette>(typeof(global::PuffBallSkin).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			// This follows the pattern of the other events, with FContainer as the third parameter
			// type that identifies this target.
			add { HookEndpointManager.Modify<On.PuffBallSkin.hook_AddToContainer>(typeof(global::PuffBallSkin).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.PuffBallSkin.hook_AddToContainer>(typeof(global::PuffBallSkin).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
		}
	}
}
