/*
 * Lets callers wrap the constructor and methods of MoreSlugcats.Bullet with detours through
 * MonoMod's HookEndpointManager. Each event's add accessor finds its target by reflection,
 * matching the name and the exact parameter types across public and non-public instance members,
 * and hands the handler to HookEndpointManager.Add. Each remove accessor repeats that lookup and
 * passes the handler to Remove. Handlers have the shape of the hook_ delegates: an orig_ delegate
 * that runs the wrapped code, then the Bullet instance, then the target's own arguments. A handler
 * that never calls orig leaves the original body unrun.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using RWCustom;
using UnityEngine;

namespace On.MoreSlugcats
{
	public static class Bullet
	{
		/// <summary>
		/// Targets the instance constructor that takes an AbstractPhysicalObject and then a World.
		/// The Type array has to list both types in that order for GetConstructor to match.
		/// </summary>
		public static event Bullet.hook_ctor ctor
		{
			add
			{
				// Add installs value as a detour around that constructor, so the handler runs each
				// time a Bullet is built through it.
				HookEndpointManager.Add<Bullet.hook_ctor>(typeof(global::MoreSlugcats.Bullet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject),
					typeof(global::World)
				}, null), value);
			}
			// Remove repeats the constructor lookup instead of storing it. Its arguments have to
			// stay identical to those in add so that both accessors reach the same constructor.
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_ctor>(typeof(global::MoreSlugcats.Bullet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject),
					typeof(global::World)
				}, null), value);
			}
		}

		/// <summary>
		/// HitWall is looked up with an empty Type array, so only a parameterless overload can be
		/// bound.
		/// </summary>
		public static event Bullet.hook_HitWall HitWall
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_HitWall>(typeof(global::MoreSlugcats.Bullet).GetMethod("HitWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_HitWall>(typeof(global::MoreSlugcats.Bullet).GetMethod("HitWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The one-element bool array picks the Update overload with a single bool parameter, and
		/// hook_Update passes that flag on as eu.
		/// </summary>
		public static event Bullet.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_Update>(typeof(global::MoreSlugcats.Bullet).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_Update>(typeof(global::MoreSlugcats.Bullet).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// As with HitWall, this lookup and the two that follow pass an empty Type array, so each
		/// binds only a parameterless method of that name.
		/// </summary>
		public static event Bullet.hook_CreatePuffExplosion CreatePuffExplosion
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_CreatePuffExplosion>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreatePuffExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_CreatePuffExplosion>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreatePuffExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CreateExplosion is resolved on its own, apart from CreatePuffExplosion and
		/// CreateFlashBang, so a handler added here wraps only this method.
		/// </summary>
		public static event Bullet.hook_CreateExplosion CreateExplosion
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_CreateExplosion>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreateExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_CreateExplosion>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreateExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Bullet.hook_CreateFlashBang CreateFlashBang
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_CreateFlashBang>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreateFlashBang", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_CreateFlashBang>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreateFlashBang", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// HitSomething is the only target here that returns a value, which is why its hook_ and
		/// orig_ delegates return bool. The array matches a CollisionResult followed by a bool.
		/// </summary>
		public static event Bullet.hook_HitSomething HitSomething
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_HitSomething>(typeof(global::MoreSlugcats.Bullet).GetMethod("HitSomething", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SharedPhysics.CollisionResult),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_HitSomething>(typeof(global::MoreSlugcats.Bullet).GetMethod("HitSomething", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SharedPhysics.CollisionResult),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The types must appear as int, IntVector2, float, bool to match TerrainImpact. Any other
		/// order describes a different signature and would not bind this method.
		/// </summary>
		public static event Bullet.hook_TerrainImpact TerrainImpact
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_TerrainImpact>(typeof(global::MoreSlugcats.Bullet).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_TerrainImpact>(typeof(global::MoreSlugcats.Bullet).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// PickedUp is matched on a single Creature parameter, which hook_PickedUp hands on as
		/// upPicker.
		/// </summary>
		public static event Bullet.hook_PickedUp PickedUp
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_PickedUp>(typeof(global::MoreSlugcats.Bullet).GetMethod("PickedUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_PickedUp>(typeof(global::MoreSlugcats.Bullet).GetMethod("PickedUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
		}

		/// <summary>
		/// InitiateSprites, DrawSprites and ApplyPalette all start with a RoomCamera.SpriteLeaser
		/// followed by a RoomCamera. They are told apart by name and by the trailing types in their
		/// arrays.
		/// </summary>
		public static event Bullet.hook_InitiateSprites InitiateSprites
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_InitiateSprites>(typeof(global::MoreSlugcats.Bullet).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_InitiateSprites>(typeof(global::MoreSlugcats.Bullet).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Vector2 here resolves through the UnityEngine using directive and has to be the same
		/// type that DrawSprites declares for camPos, or the lookup will not match.
		/// </summary>
		public static event Bullet.hook_DrawSprites DrawSprites
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_DrawSprites>(typeof(global::MoreSlugcats.Bullet).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_DrawSprites>(typeof(global::MoreSlugcats.Bullet).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// ApplyPalette adds a RoomPalette after the leaser and the camera, in the same order as
		/// the palette parameter in hook_ApplyPalette.
		/// </summary>
		public static event Bullet.hook_ApplyPalette ApplyPalette
		{
			add
			{
				HookEndpointManager.Add<Bullet.hook_ApplyPalette>(typeof(global::MoreSlugcats.Bullet).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Bullet.hook_ApplyPalette>(typeof(global::MoreSlugcats.Bullet).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// Every hook_ delegate puts the orig_ continuation first and the Bullet instance second,
		/// followed by the target's parameters in declared order. EditorBrowsable Never keeps these
		/// delegate types out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Bullet.orig_ctor orig, global::MoreSlugcats.Bullet self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HitWall(Bullet.orig_HitWall orig, global::MoreSlugcats.Bullet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(Bullet.orig_Update orig, global::MoreSlugcats.Bullet self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatePuffExplosion(Bullet.orig_CreatePuffExplosion orig, global::MoreSlugcats.Bullet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateExplosion(Bullet.orig_CreateExplosion orig, global::MoreSlugcats.Bullet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateFlashBang(Bullet.orig_CreateFlashBang orig, global::MoreSlugcats.Bullet self);

		/// <summary>
		/// A handler can return the result of calling orig unchanged, or return its own bool, which
		/// is then what the caller of HitSomething receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HitSomething(Bullet.orig_HitSomething orig, global::MoreSlugcats.Bullet self, global::SharedPhysics.CollisionResult result, bool eu);

		/// <summary>
		/// chunk, direction, speed and firstContact arrive in the same order as the Type array used
		/// to find TerrainImpact.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TerrainImpact(Bullet.orig_TerrainImpact orig, global::MoreSlugcats.Bullet self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PickedUp(Bullet.orig_PickedUp orig, global::MoreSlugcats.Bullet self, global::Creature upPicker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(Bullet.orig_InitiateSprites orig, global::MoreSlugcats.Bullet self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// timeStacker and camPos follow the leaser and camera exactly as in the DrawSprites
		/// lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(Bullet.orig_DrawSprites orig, global::MoreSlugcats.Bullet self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(Bullet.orig_ApplyPalette orig, global::MoreSlugcats.Bullet self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// Each orig_ delegate has the target's signature with the instance added first as self.
		/// Invoking it from a handler continues into the wrapped code, which is the next attached
		/// hook if there is one, or else the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.Bullet self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HitWall(global::MoreSlugcats.Bullet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.Bullet self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatePuffExplosion(global::MoreSlugcats.Bullet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateExplosion(global::MoreSlugcats.Bullet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateFlashBang(global::MoreSlugcats.Bullet self);

		/// <summary>
		/// Returns the bool produced by the wrapped HitSomething, so a handler can inspect that
		/// value before deciding what to return itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HitSomething(global::MoreSlugcats.Bullet self, global::SharedPhysics.CollisionResult result, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TerrainImpact(global::MoreSlugcats.Bullet self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PickedUp(global::MoreSlugcats.Bullet self, global::Creature upPicker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::MoreSlugcats.Bullet self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::MoreSlugcats.Bullet self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// ApplyPalette's continuation needs the leaser, camera and palette passed in the same
		/// order the handler received them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::MoreSlugcats.Bullet self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
	}
}
