/*
 * Lets other code detour the constructor and instance methods of MoreSlugcats.GooieDuck at runtime
 * through MonoMod's HookEndpointManager. Each static event's add accessor finds the target member
 * by reflection, matching its name and exact parameter types among public and non-public instance
 * members, and registers the handler on it. The remove accessor repeats the same lookup and
 * unregisters the handler. For each hooked member, an orig_ delegate mirrors the original
 * signature with the instance first, and a hook_ delegate receives that orig_ plus the same
 * arguments, so each handler decides whether and when the original body runs. This class keeps no
 * state of its own, because every registration lives inside HookEndpointManager.
 */
using System;
using System.Security;
using System.Security.Permissions;
using MonoMod;
using RWCustom;
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // „System.Security.Permissions.SecurityPermission“ ist veraltet: „This attribute has been deprecated. Use an appropriate SecurityAction with a demand object derived from CodeAccessPermission (e.g. SecurityPermission, UIPermission, etc.) instead.“
[module: UnverifiableCode]
#pragma warning restore CS0618 // „System.Security.Permissions.SecurityPermission“ ist veraltet: „This attribute has been deprecated. Use an appropriate SecurityAction with a demand object derived from CodeAccessPermission (e.g. SecurityPermission, UIPermission, etc.) instead.“
#pragma warning restore CS0108 // hides inherited member

namespace On.MoreSlugcats
{
	/// <summary>
	/// Static container whose name and namespace mirror the hooked type, so the events read as
	/// On.MoreSlugcats.GooieDuck.Update and so on; it never creates GooieDuck instances, it only
	/// points at their members.
	/// </summary>
	public static class GooieDuck
	{
		/// <summary>
		/// Subscribing with += installs a hook on the GooieDuck constructor that takes one
		/// AbstractPhysicalObject; the EditorBrowsable attribute only hides the member from IDE
		/// completion and does not change behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_ctor ctor
		{
			// Runs on +=; the value handed in is the hook_ctor delegate that will wrap the
			// constructor.
			add
			{
				// The lookup passes an explicit one-element type array, so only the constructor
				// whose single parameter is exactly AbstractPhysicalObject matches; if that
				// signature changes, GetConstructor returns null rather than picking another
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_ctor>(typeof(global::MoreSlugcats.GooieDuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
			// Runs on -=; to take a handler off, pass the same delegate instance that was given to
			// +=, so keep a reference to it instead of writing a fresh lambda.
			remove
			{
				// Repeats the add accessor's reflection lookup word for word, so add and remove
				// always resolve to the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_ctor>(typeof(global::MoreSlugcats.GooieDuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Calling this delegate from inside a handler runs the rest of the constructor chain,
		/// which means any later hooks and then the original body, on the same self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.GooieDuck self, global::AbstractPhysicalObject abstractPhysicalObject);

		/// <summary>
		/// Handler shape for the constructor: a handler that does not call orig leaves the original
		/// construction logic unrun, so fields it would set keep their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.MoreSlugcats.GooieDuck.orig_ctor orig, global::MoreSlugcats.GooieDuck self, global::AbstractPhysicalObject abstractPhysicalObject);

		/// <summary>
		/// Hooks the Update overload that takes one bool; the bool is passed through to the handler
		/// as eu unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_Update Update
		{
			add
			{
				// The single typeof(bool) entry restricts the match to Update(bool), so any other
				// overload of Update is ignored.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_Update>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Same lookup as the add accessor, so removal targets the identical Update(bool)
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_Update>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoking orig with self and the received eu runs the rest of the chain for this frame's
		/// update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.GooieDuck self, bool eu);

		/// <summary>
		/// A handler can run code before or after orig, or skip it, which replaces the update step
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.MoreSlugcats.GooieDuck.orig_Update orig, global::MoreSlugcats.GooieDuck self, bool eu);

		/// <summary>
		/// Hooks PlaceInRoom(Room); the handler sees the room the object is being placed into as
		/// placeRoom.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_PlaceInRoom PlaceInRoom
		{
			add
			{
				// Matches only the PlaceInRoom overload whose single parameter is of type Room.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_PlaceInRoom>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_PlaceInRoom>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Original-method shape; self is the GooieDuck being placed and placeRoom is forwarded
		/// from the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceInRoom(global::MoreSlugcats.GooieDuck self, global::Room placeRoom);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceInRoom(global::On.MoreSlugcats.GooieDuck.orig_PlaceInRoom orig, global::MoreSlugcats.GooieDuck self, global::Room placeRoom);

		/// <summary>
		/// Hooks NewRoom(Room); this hook has the same parameter list as PlaceInRoom, but the
		/// lookup uses a different method name, so the two hooks stay separate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_NewRoom NewRoom
		{
			add
			{
				// Resolves NewRoom by name plus the single Room parameter, across both public and
				// non-public instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_NewRoom>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_NewRoom>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Forward the received newRoom to orig to keep the original room-change behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::MoreSlugcats.GooieDuck self, global::Room newRoom);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(global::On.MoreSlugcats.GooieDuck.orig_NewRoom orig, global::MoreSlugcats.GooieDuck self, global::Room newRoom);

		/// <summary>
		/// Hooks HitByWeapon(Weapon), letting a handler inspect or replace what happens when the
		/// weapon argument strikes this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_HitByWeapon HitByWeapon
		{
			add
			{
				// The exact parameter type Weapon is required, so a method that takes a subclass
				// or a different type would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_HitByWeapon>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_HitByWeapon>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
		}

		/// <summary>
		/// Original-method shape; the weapon argument reaches the original body only if the handler
		/// passes it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HitByWeapon(global::MoreSlugcats.GooieDuck self, global::Weapon weapon);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HitByWeapon(global::On.MoreSlugcats.GooieDuck.orig_HitByWeapon orig, global::MoreSlugcats.GooieDuck self, global::Weapon weapon);

		/// <summary>
		/// Hooks InitiateSprites, which takes a sprite leaser and a camera; the two-type array
		/// below must list them in declaration order for the match to succeed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_InitiateSprites InitiateSprites
		{
			add
			{
				// Parameter types are matched by position, SpriteLeaser first and then RoomCamera,
				// mirroring the orig_InitiateSprites delegate below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_InitiateSprites>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_InitiateSprites>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Original-method shape for InitiateSprites; sLeaser and rCam are forwarded untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::MoreSlugcats.GooieDuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(global::On.MoreSlugcats.GooieDuck.orig_InitiateSprites orig, global::MoreSlugcats.GooieDuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// Hooks DrawSprites with its four parameters: sprite leaser, camera, a float timeStacker
		/// and a Vector2 camPos.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_DrawSprites DrawSprites
		{
			add
			{
				// All four parameter types must match in this exact order, including
				// UnityEngine.Vector2 for the last one, or the lookup returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_DrawSprites>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_DrawSprites>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Original-method shape; a handler typically passes timeStacker and camPos through to orig
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::MoreSlugcats.GooieDuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(global::On.MoreSlugcats.GooieDuck.orig_DrawSprites orig, global::MoreSlugcats.GooieDuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		/// <summary>
		/// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette), so a handler can run before
		/// or after the original palette code for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_ApplyPalette ApplyPalette
		{
			add
			{
				// Three-type signature match; the types must appear in the same order as the
				// delegate parameters sLeaser, rCam and palette.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_ApplyPalette>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_ApplyPalette>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// Original-method shape for ApplyPalette; the palette argument is of type RoomPalette.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::MoreSlugcats.GooieDuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(global::On.MoreSlugcats.GooieDuck.orig_ApplyPalette orig, global::MoreSlugcats.GooieDuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer), the method that receives a
		/// target FContainer for this object's sprites.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_AddToContainer AddToContainer
		{
			add
			{
				// Matches the overload whose third parameter is exactly FContainer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_AddToContainer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_AddToContainer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter name newContatiner is carried over as it stands; a handler passes it on to
		/// orig unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::MoreSlugcats.GooieDuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(global::On.MoreSlugcats.GooieDuck.orig_AddToContainer orig, global::MoreSlugcats.GooieDuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		/// <summary>
		/// Hooks BitByPlayer(Creature.Grasp, bool); the handler receives the grasp and the eu flag
		/// as they were passed to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_BitByPlayer BitByPlayer
		{
			add
			{
				// The nested type Creature.Grasp is named explicitly, so only the overload taking
				// that grasp type followed by a bool matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_BitByPlayer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_BitByPlayer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Original-method shape for BitByPlayer; self comes first, followed by grasp and eu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BitByPlayer(global::MoreSlugcats.GooieDuck self, global::Creature.Grasp grasp, bool eu);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BitByPlayer(global::On.MoreSlugcats.GooieDuck.orig_BitByPlayer orig, global::MoreSlugcats.GooieDuck self, global::Creature.Grasp grasp, bool eu);

		/// <summary>
		/// Hooks ThrowByPlayer, the only member in this class whose original takes no arguments
		/// besides the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.MoreSlugcats.GooieDuck.hook_ThrowByPlayer ThrowByPlayer
		{
			add
			{
				// An empty type array, not null, is passed, so GetMethod matches only the
				// parameterless ThrowByPlayer overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GooieDuck.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses the same empty-array lookup, so removal resolves to the same parameterless
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GooieDuck.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Original-method shape: only self, because ThrowByPlayer has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ThrowByPlayer(global::MoreSlugcats.GooieDuck self);

		/// <summary>
		/// A handler receives orig and self; calling orig(self) runs the original throw logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ThrowByPlayer(global::On.MoreSlugcats.GooieDuck.orig_ThrowByPlayer orig, global::MoreSlugcats.GooieDuck self);
	}
}
