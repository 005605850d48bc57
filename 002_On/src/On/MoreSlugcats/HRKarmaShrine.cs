/*
 * Lets callers detour MoreSlugcats.HRKarmaShrine's constructor and six of its instance methods by
 * subscribing delegates to static events. Adding a hook finds the target member by reflection and
 * hands it, with the delegate, to HookEndpointManager.Add. Removing a hook repeats the lookup and
 * calls Remove. Each hook_ delegate receives an orig_ delegate first, then the shrine instance and
 * the original arguments, so the hook decides whether and when the original body runs by invoking
 * orig. Every orig_ delegate puts self first because its targets are instance members, and every
 * delegate here returns void.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.MoreSlugcats
{
	/// <summary>
	/// Holds both the subscription events and the delegate types they use. The events store nothing
	/// themselves, so the lifetime of each hook is managed entirely through HookEndpointManager.
	/// </summary>
	public static class HRKarmaShrine
	{
		/// <summary>
		/// Installs a detour on Update(bool). When several hooks sit on one method, a hook's orig
		/// may lead into another hook before it reaches the original body, so a hook should not
		/// assume it is the only one.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Remove must resolve the same Update(bool) and receive a delegate equal to the
				// one that was added. Otherwise the installed detour stays in place.
				HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Matched by a SpriteLeaser followed by a RoomCamera, which is the same order that
		/// orig_InitiateSprites and hook_InitiateSprites use after self.
		/// </summary>
		public static event hook_InitiateSprites InitiateSprites
		{
			add
			{
				HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// The float and Vector2 entries line up with the timeStacker and camPos parameters of
		/// orig_DrawSprites. The Type arrays and the delegate signatures must stay aligned for the
		/// hook delegate to bind to the resolved method.
		/// </summary>
		public static event hook_DrawSprites DrawSprites
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolved by SpriteLeaser, RoomCamera and RoomPalette in that order, mirroring the
		/// parameters that hook_ApplyPalette forwards to orig.
		/// </summary>
		public static event hook_ApplyPalette ApplyPalette
		{
			add
			{
				HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// The third parameter is an FContainer. A hook that calls orig with a different container
		/// changes where the original places its sprites.
		/// </summary>
		public static event hook_AddToContainer AddToContainer
		{
			add
			{
				HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor finds the (Room, Vector2, PlacedObject.ResizableObjectData) constructor.
		/// A hook_ctor receives the already-allocated shrine as self, and calling orig_ctor runs
		/// the constructor body on that same object.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.HRKarmaShrine).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room),
					typeof(UnityEngine.Vector2),
					typeof(global::PlacedObject.ResizableObjectData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.HRKarmaShrine).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room),
					typeof(UnityEngine.Vector2),
					typeof(global::PlacedObject.ResizableObjectData)
				}, null), value);
			}
		}

		/// <summary>
		/// EffectFor takes one float. Its orig_ and hook_ delegates return void, so a hook has no
		/// result to pass back and can only act through side effects.
		/// </summary>
		public static event hook_EffectFor EffectFor
		{
			add
			{
				HookEndpointManager.Add<hook_EffectFor>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("EffectFor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EffectFor>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("EffectFor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
		/// public and usable, as they must, since they are the signatures every subscriber has to
		/// match.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.HRKarmaShrine self, global::Room room, UnityEngine.Vector2 pos, global::PlacedObject.ResizableObjectData data);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.HRKarmaShrine self, bool eu);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::MoreSlugcats.HRKarmaShrine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::MoreSlugcats.HRKarmaShrine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::MoreSlugcats.HRKarmaShrine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::MoreSlugcats.HRKarmaShrine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EffectFor(global::MoreSlugcats.HRKarmaShrine self, float time);
		/// <summary>
		/// Each hook_ signature is its orig_ counterpart with that orig_ delegate added at the
		/// front. A hook that returns without calling orig skips the original member body for that
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.HRKarmaShrine self, global::Room room, UnityEngine.Vector2 pos, global::PlacedObject.ResizableObjectData data);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.HRKarmaShrine self, bool eu);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.HRKarmaShrine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		/// <summary>
		/// A DrawSprites hook may pass orig altered timeStacker or camPos values, and the original
		/// then draws with those values instead of the ones it was called with.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.HRKarmaShrine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.HRKarmaShrine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.HRKarmaShrine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		/// <summary>
		/// Receives the time value that EffectFor was called with. A hook may forward a different
		/// float to orig, and the original then runs with that value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EffectFor(orig_EffectFor orig, global::MoreSlugcats.HRKarmaShrine self, float time);
	}
}
