/*
 * Exposes runtime detours on the game's ShockWave class as static events, one per hooked member:
 * subscribing a hook_ delegate calls HookEndpointManager.Add for the reflected constructor or
 * method, and unsubscribing calls Remove. Each hook_ delegate receives an orig_ delegate, the
 * instance as self and the original arguments. The handler decides whether, when and with which
 * arguments to call orig, and so whether the original body runs at all. The orig_ delegates mirror
 * each target's signature with self put first, and IL.ShockWave uses the hook_ types declared here
 * as its generic arguments.
 */
using Menu.Remix.MixedUI;
using MonoMod.RuntimeDetour.HookGen;
using MoreSlugcats;
using Noise;
using On;
using RWCustom;
using System;
using System.Reflection;
using UnityEngine;
namespace On
{
	public static class ShockWave
	{
		/// <summary>
		/// Same binding set as IL.ShockWave, so both files resolve the same instance members.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Handlers receive self already allocated; the original constructor body runs only when
		/// the handler calls orig with the five arguments.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::ShockWave).GetConstructor(Flags, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ShockWave).GetConstructor(Flags, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// eu reaches the original Update only through the handler's call to orig, which may pass
		/// it on or replace it.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::ShockWave).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::ShockWave).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The type list of SpriteLeaser and RoomCamera must match the real InitiateSprites
		/// exactly, or the reflection lookup finds nothing.
		/// </summary>
		public static event hook_InitiateSprites InitiateSprites
		{
			add
			{
				HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ShockWave).GetMethod("InitiateSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ShockWave).GetMethod("InitiateSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}

		/// <summary>
		/// timeStacker and camPos arrive as the caller passed them; a handler can change either
		/// before forwarding them to orig.
		/// </summary>
		public static event hook_DrawSprites DrawSprites
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ShockWave).GetMethod("DrawSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ShockWave).GetMethod("DrawSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Unsubscribe with the same hook_ApplyPalette instance that was subscribed, because Remove
		/// receives only the target and that delegate.
		/// </summary>
		public static event hook_ApplyPalette ApplyPalette
		{
			add
			{
				HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ShockWave).GetMethod("ApplyPalette", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ShockWave).GetMethod("ApplyPalette", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}

		public static event hook_AddToContainer AddToContainer
		{
			add
			{
				HookEndpointManager.Add<hook_AddToContainer>(typeof(global::ShockWave).GetMethod("AddToContainer", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::ShockWave).GetMethod("AddToContainer", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
		}

		/// <summary>
		/// Hidden from IntelliSense but still public; calling it runs any later hooks and then the
		/// original constructor on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ShockWave self, UnityEngine.Vector2 pos, float size, float intensity, int lifeTime, bool highLayer);

		/// <summary>
		/// The handler takes the orig delegate first, followed by the same parameters as orig_ctor
		/// in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.ShockWave.orig_ctor orig, global::ShockWave self, UnityEngine.Vector2 pos, float size, float intensity, int lifeTime, bool highLayer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ShockWave self, bool eu);

		/// <summary>
		/// Returning without calling orig skips the original Update for that instance on that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.ShockWave.orig_Update orig, global::ShockWave self, bool eu);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::ShockWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(global::On.ShockWave.orig_InitiateSprites orig, global::ShockWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// The parameter order matches the types listed in the DrawSprites lookup above; the two
		/// must change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::ShockWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(global::On.ShockWave.orig_DrawSprites orig, global::ShockWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::ShockWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// The palette handed to the original method is whatever the handler passes to orig, not
		/// necessarily the incoming one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(global::On.ShockWave.orig_ApplyPalette orig, global::ShockWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::ShockWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		/// <summary>
		/// newContatiner reaches the original AddToContainer only through the handler's call to
		/// orig, which can forward it or substitute another FContainer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(global::On.ShockWave.orig_AddToContainer orig, global::ShockWave self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
	}
}
