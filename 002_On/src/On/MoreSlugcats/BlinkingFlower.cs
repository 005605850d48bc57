/*
 * Lets other code attach detours to the constructor and instance methods of
 * MoreSlugcats.BlinkingFlower and of its nested Petal type, through static events. Adding a
 * handler to an event finds the target member by reflection, matching its name, instance binding
 * and exact parameter type list. It then passes that member and the handler to
 * HookEndpointManager.Add, and removing the handler passes the same pair to
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate followed by the
 * instance and the original arguments, so a handler decides whether and when the original body
 * runs. This class holds no state of its own; the list of attached handlers lives in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MoreSlugcats;

namespace On.MoreSlugcats {
	/// <summary>
	/// Mirrors the game type of the same name. Inside this class the bare name BlinkingFlower means
	/// this static class, so the game type is always written as
	/// global::MoreSlugcats.BlinkingFlower.
	/// </summary>
	public static class BlinkingFlower {
		/// <summary>
		/// Targets the instance constructor that takes a single AbstractPhysicalObject.
		/// Constructors have no name to match, so the lookup relies only on the parameter type
		/// array.
		/// </summary>
		public static event BlinkingFlower.hook_ctor ctor {
			add {
				// The add and remove accessors repeat the same reflection lookup. They must
				// resolve the identical ConstructorInfo, or Remove will not find the handler that
				// Add registered.
				HookEndpointManager.Add<BlinkingFlower.hook_ctor>(typeof(global::MoreSlugcats.BlinkingFlower).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_ctor>(typeof(global::MoreSlugcats.BlinkingFlower).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Inside this class the bare name Explosion means this event, so the parameter type has to
		/// be written as global::Explosion to reach the game's Explosion type.
		/// </summary>
		public static event BlinkingFlower.hook_Explosion Explosion {
			add {
				// The binding flags cover public and non-public instance members but not static
				// ones. The one-element type array selects the overload whose only parameter is an
				// Explosion.
				HookEndpointManager.Add<BlinkingFlower.hook_Explosion>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Explosion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Explosion)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_Explosion>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Explosion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Explosion)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PlaceInRoom(Room). The handler gets the room as placeRoom, as named in
		/// orig_PlaceInRoom.
		/// </summary>
		public static event BlinkingFlower.hook_PlaceInRoom PlaceInRoom {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_PlaceInRoom>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_PlaceInRoom>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PetalSprite(int, int). The two ints are passed in the order petal, then side, and
		/// the type array must list them in that same declared order.
		/// </summary>
		public static event BlinkingFlower.hook_PetalSprite PetalSprite {
			add {
				// Because the hooked method returns int, a handler for this event must return an
				// int. It normally returns the value from orig, or a replacement for it.
				HookEndpointManager.Add<BlinkingFlower.hook_PetalSprite>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("PetalSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_PetalSprite>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("PetalSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks HitByWeapon(Weapon), resolved by its single Weapon parameter.
		/// </summary>
		public static event BlinkingFlower.hook_HitByWeapon HitByWeapon {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_HitByWeapon>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_HitByWeapon>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Explode(Vector2). The vector reaches handlers as vel, per orig_Explode.
		/// </summary>
		public static event BlinkingFlower.hook_Explode Explode {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_Explode>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Explode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_Explode>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Explode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Ruffle(float). The float reaches handlers as power.
		/// </summary>
		public static event BlinkingFlower.hook_Ruffle Ruffle {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_Ruffle>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Ruffle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_Ruffle>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Ruffle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Update(bool), where the flag is named eu in the delegates. The event shares its
		/// name with the method it targets, but GetMethod matches the string "Update", so the two
		/// names do not clash.
		/// </summary>
		public static event BlinkingFlower.hook_Update Update {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_Update>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_Update>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks InitiateSprites(SpriteLeaser, RoomCamera). SpriteLeaser is a nested type of
		/// RoomCamera, so it is written as global::RoomCamera.SpriteLeaser.
		/// </summary>
		public static event BlinkingFlower.hook_InitiateSprites InitiateSprites {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ApplyPalette with three parameters: sprite leaser, camera and RoomPalette. All
		/// three types must match for GetMethod to pick this overload.
		/// </summary>
		public static event BlinkingFlower.hook_ApplyPalette ApplyPalette {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_ApplyPalette>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(RoomPalette)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_ApplyPalette>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer). The container parameter
		/// keeps the name newContatiner in both delegates.
		/// </summary>
		public static event BlinkingFlower.hook_AddToContainer AddToContainer {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_AddToContainer>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(FContainer)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_AddToContainer>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawSprites with four parameters, in order: leaser, camera, float timeStacker,
		/// Vector2 camPos. Swapping the float and Vector2 entries in the type array would match no
		/// method.
		/// </summary>
		public static event BlinkingFlower.hook_DrawSprites DrawSprites {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_DrawSprites>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_DrawSprites>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks LeafSprite(int). Like PetalSprite, it returns int, so handlers must produce a
		/// value.
		/// </summary>
		public static event BlinkingFlower.hook_LeafSprite LeafSprite {
			add {
				HookEndpointManager.Add<BlinkingFlower.hook_LeafSprite>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("LeafSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<BlinkingFlower.hook_LeafSprite>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("LeafSprite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Same scheme applied to the nested game type MoreSlugcats.BlinkingFlower.Petal. Every
		/// lookup here reflects on that nested type, and every delegate takes a Petal as self, not
		/// the flower.
		/// </summary>
		public static class Petal {
			/// <summary>
			/// Hooks Petal.InitiateSprites(SpriteLeaser, RoomCamera). This is separate from the
			/// flower's own InitiateSprites event above.
			/// </summary>
			public static event BlinkingFlower.Petal.hook_InitiateSprites InitiateSprites {
				add {
					HookEndpointManager.Add<BlinkingFlower.Petal.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove {
					HookEndpointManager.Remove<BlinkingFlower.Petal.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks Petal.Update(bool). Attaching here does not affect BlinkingFlower.Update,
			/// because the two are distinct methods on distinct types.
			/// </summary>
			public static event BlinkingFlower.Petal.hook_Update Update {
				add {
					HookEndpointManager.Add<BlinkingFlower.Petal.hook_Update>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove {
					HookEndpointManager.Remove<BlinkingFlower.Petal.hook_Update>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks Petal.DrawSprites, using the same four-parameter order as the flower's
			/// DrawSprites.
			/// </summary>
			public static event BlinkingFlower.Petal.hook_DrawSprites DrawSprites {
				add {
					HookEndpointManager.Add<BlinkingFlower.Petal.hook_DrawSprites>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove {
					HookEndpointManager.Remove<BlinkingFlower.Petal.hook_DrawSprites>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the Petal constructor by its eight parameter types. The order is two
			/// Vector2, two Color, three float, then bool; in orig_ctor these are named pos, vel,
			/// color1, color2, size, length, width and leaf.
			/// </summary>
			public static event BlinkingFlower.Petal.hook_ctor ctor {
				add {
					// The three floats cannot be told apart by type. Only the array's length and
					// order distinguish this constructor from any other overload.
					HookEndpointManager.Add<BlinkingFlower.Petal.hook_ctor>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(Color),
						typeof(Color),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(bool)
					}, null), value);
				}
				remove {
					HookEndpointManager.Remove<BlinkingFlower.Petal.hook_ctor>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(Color),
						typeof(Color),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they
			/// stay public so event handlers can name them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawSprites(global::MoreSlugcats.BlinkingFlower.Petal self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

			/// <summary>
			/// An orig_ delegate takes the instance as an explicit first argument, then the
			/// original parameters unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitiateSprites(global::MoreSlugcats.BlinkingFlower.Petal self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.BlinkingFlower.Petal self, bool eu);

			/// <summary>
			/// The constructor's orig_ delegate returns void and takes self. Calling it runs the
			/// constructor body on an instance that already exists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.BlinkingFlower.Petal self, Vector2 pos, Vector2 vel, Color color1, Color color2, float size, float length, float width, bool leaf);

			/// <summary>
			/// A hook_ delegate has the same parameters as its orig_ counterpart, with that orig_
			/// delegate put in front. A handler that never invokes orig replaces the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawSprites(BlinkingFlower.Petal.orig_DrawSprites orig, global::MoreSlugcats.BlinkingFlower.Petal self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitiateSprites(BlinkingFlower.Petal.orig_InitiateSprites orig, global::MoreSlugcats.BlinkingFlower.Petal self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(BlinkingFlower.Petal.orig_Update orig, global::MoreSlugcats.BlinkingFlower.Petal self, bool eu);

			/// <summary>
			/// A ctor handler that skips orig leaves the Petal's constructor body unrun on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(BlinkingFlower.Petal.orig_ctor orig, global::MoreSlugcats.BlinkingFlower.Petal self, Vector2 pos, Vector2 vel, Color color1, Color color2, float size, float length, float width, bool leaf);
		}

		/// <summary>
		/// Original-call signature for AddToContainer. It is the type of the first argument that
		/// hook_AddToContainer handlers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::MoreSlugcats.BlinkingFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, FContainer newContatiner);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::MoreSlugcats.BlinkingFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::MoreSlugcats.BlinkingFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// Original-call signature for Explode, taking the flower and a velocity vector.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Explode(global::MoreSlugcats.BlinkingFlower self, Vector2 vel);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Explosion(global::MoreSlugcats.BlinkingFlower self, global::Explosion explosion);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HitByWeapon(global::MoreSlugcats.BlinkingFlower self, global::Weapon weapon);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::MoreSlugcats.BlinkingFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// Returns int, matching LeafSprite, so calling orig yields the sprite index the original
		/// computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_LeafSprite(global::MoreSlugcats.BlinkingFlower self, int leaf);

		/// <summary>
		/// Returns int for PetalSprite. The petal and side arguments are forwarded in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_PetalSprite(global::MoreSlugcats.BlinkingFlower self, int petal, int side);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceInRoom(global::MoreSlugcats.BlinkingFlower self, global::Room placeRoom);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Ruffle(global::MoreSlugcats.BlinkingFlower self, float power);

		/// <summary>
		/// Original-call signature for BlinkingFlower.Update. It is a different delegate type from
		/// Petal.orig_Update because self has a different type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.BlinkingFlower self, bool eu);

		/// <summary>
		/// Constructor signature for the flower: self plus the AbstractPhysicalObject passed to the
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.BlinkingFlower self, global::AbstractPhysicalObject abstractPhysicalObject);

		/// <summary>
		/// Handler type for the AddToContainer event. Calling orig with a different FContainer
		/// changes the container the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(BlinkingFlower.orig_AddToContainer orig, global::MoreSlugcats.BlinkingFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, FContainer newContatiner);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(BlinkingFlower.orig_ApplyPalette orig, global::MoreSlugcats.BlinkingFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(BlinkingFlower.orig_DrawSprites orig, global::MoreSlugcats.BlinkingFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// Handler type for the Explode event. A handler may change vel before passing it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Explode(BlinkingFlower.orig_Explode orig, global::MoreSlugcats.BlinkingFlower self, Vector2 vel);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Explosion(BlinkingFlower.orig_Explosion orig, global::MoreSlugcats.BlinkingFlower self, global::Explosion explosion);

		/// <summary>
		/// Handler type for the HitByWeapon event. It receives the weapon unchanged from the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HitByWeapon(BlinkingFlower.orig_HitByWeapon orig, global::MoreSlugcats.BlinkingFlower self, global::Weapon weapon);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(BlinkingFlower.orig_InitiateSprites orig, global::MoreSlugcats.BlinkingFlower self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// Handler type for LeafSprite. Its return value becomes the result seen by callers of the
		/// hooked method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_LeafSprite(BlinkingFlower.orig_LeafSprite orig, global::MoreSlugcats.BlinkingFlower self, int leaf);

		/// <summary>
		/// Handler type for PetalSprite. As with LeafSprite, what it returns replaces the original
		/// method's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_PetalSprite(BlinkingFlower.orig_PetalSprite orig, global::MoreSlugcats.BlinkingFlower self, int petal, int side);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceInRoom(BlinkingFlower.orig_PlaceInRoom orig, global::MoreSlugcats.BlinkingFlower self, global::Room placeRoom);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Ruffle(BlinkingFlower.orig_Ruffle orig, global::MoreSlugcats.BlinkingFlower self, float power);

		/// <summary>
		/// Handler type for the flower's Update event. Code placed before or after the orig call
		/// runs before or after the original update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(BlinkingFlower.orig_Update orig, global::MoreSlugcats.BlinkingFlower self, bool eu);

		/// <summary>
		/// Handler type for the flower's constructor event. Code after the orig call sees the
		/// fields the constructor set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BlinkingFlower.orig_ctor orig, global::MoreSlugcats.BlinkingFlower self, global::AbstractPhysicalObject abstractPhysicalObject);
	}
}
