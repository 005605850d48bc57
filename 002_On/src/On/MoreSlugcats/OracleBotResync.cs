/*
 * Lets mods hook the constructor, Update, InitiateSprites and DrawSprites of
 * MoreSlugcats.OracleBotResync, and the constructor of its nested Connection type. Each target has
 * an orig delegate matching its signature, with the instance first, and a hook delegate that also
 * receives orig. A handler calls orig to run the original body or leaves it out. Adding an event
 * handler finds the target by reflection and passes the handler to HookEndpointManager.Add;
 * removing it passes the handler to Remove. EditorBrowsable(Never) hides the delegate types from
 * editor completion.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.MoreSlugcats
{
	public static class OracleBotResync
	{
		/// <summary>
		/// self is the object being constructed and oracle is the constructor's argument. A hook
		/// that skips orig leaves the original constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.OracleBotResync self, global::Oracle oracle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.OracleBotResync self, global::Oracle oracle);
		/// <summary>
		/// The constructor is found through its single Oracle parameter, with NonPublic included so
		/// a non-public constructor is still found.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.OracleBotResync).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::Oracle)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.OracleBotResync).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::Oracle)
			}, null), value);
		}

		/// <summary>
		/// A hook passes eu on when it calls orig, keeping the original Update's argument intact.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.OracleBotResync self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.OracleBotResync self, bool eu);
		/// <summary>
		/// The bool array selects the Update overload taking a bool; with no match GetMethod
		/// returns null.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
		}

		/// <summary>
		/// sLeaser and rCam arrive in the same order as the target's parameters and are handed to
		/// orig in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::MoreSlugcats.OracleBotResync self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.OracleBotResync self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		public static event hook_InitiateSprites InitiateSprites
		{
			// The Type array lists SpriteLeaser then RoomCamera. The order must match the target
			// signature and the delegate parameters, or the lookup finds nothing.
			add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
		}

		/// <summary>
		/// timeStacker and camPos follow the sprite leaser and camera, matching the four-element
		/// type array used in the lookup below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::MoreSlugcats.OracleBotResync self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.OracleBotResync self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
		public static event hook_DrawSprites DrawSprites
		{
			// The four types must stay in order: SpriteLeaser, RoomCamera, float, Vector2.
			add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(Vector2)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(Vector2)
			}, null), value);
		}

		/// <summary>
		/// The nested class mirrors OracleBotResync.Connection, so its constructor hook is reached
		/// as OracleBotResync.Connection.ctor.
		/// </summary>
		public static class Connection
		{
			/// <summary>
			/// parent is the owning OracleBotResync and stuckAt a Vector2 position, both forwarded
			/// through orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.OracleBotResync.Connection self, global::MoreSlugcats.OracleBotResync parent, Vector2 stuckAt);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.OracleBotResync.Connection self, global::MoreSlugcats.OracleBotResync parent, Vector2 stuckAt);
			public static event hook_ctor ctor
			{
				// The constructor lookup requires the parameters in the order OracleBotResync,
				// then Vector2.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.OracleBotResync.Connection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::MoreSlugcats.OracleBotResync),
					typeof(Vector2)
				}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.OracleBotResync.Connection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::MoreSlugcats.OracleBotResync),
					typeof(Vector2)
				}, null), value);
			}
		}
	}
}
