/*
 * Exposes IL-manipulation hooks for the game's MoreSlugcats.BlinkingFlower type and its nested
 * Petal type, with one static event per hookable constructor or instance method. Subscribing to an
 * event looks up the target member by reflection and passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing repeats the same
 * lookup and calls Unmodify with the delegate it is given. No state is kept in these classes,
 * because the endpoint manager holds the registrations. The generic argument of every call is the
 * matching On-namespace hook delegate type for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.MoreSlugcats
{
	/// <summary>
	/// Has no fields and no backing delegates. Each event exists only for its add and remove
	/// accessors, so none of these events can be raised from here. The global:: prefixes are needed
	/// because, inside namespace IL.MoreSlugcats, a bare MoreSlugcats.BlinkingFlower would resolve
	/// to this class instead of the game type.
	/// </summary>
	public static class BlinkingFlower
	{
		/// <summary>
		/// The name ctor stands for the constructor, since a member can't carry the type's own
		/// name. The target is the constructor that takes exactly one AbstractPhysicalObject.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an explicit Type array matches only an overload whose
				// parameter list is exactly this one. If nothing matches, it returns null, and
				// that null is what Modify receives.
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_ctor>(typeof(global::MoreSlugcats.BlinkingFlower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
			// The lookup is rebuilt here instead of being cached, so every subscribe and
			// unsubscribe reflects over the type again.
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_ctor>(typeof(global::MoreSlugcats.BlinkingFlower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method Explosion(Explosion). Inside this class the bare name
		/// Explosion means this event, which is why the parameter type is written as
		/// global::Explosion.
		/// </summary>
		public static event ILContext.Manipulator Explosion
		{
			add
			{
				// Instance | Public | NonPublic finds private and public instance methods but
				// never static ones. A static method of the same name and signature would yield
				// null.
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_Explosion>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Explosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Explosion)
				}, null), value);
			}
			// Must pass the same delegate instance that was added, since that instance is what
			// Unmodify gets to identify the manipulator.
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_Explosion>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Explosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Explosion)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets PlaceInRoom(Room).
		/// </summary>
		public static event ILContext.Manipulator PlaceInRoom
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_PlaceInRoom>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_PlaceInRoom>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets PetalSprite with two int parameters. Both the count and the order of the Type
		/// array must match, so a PetalSprite(int) overload would not be picked up here.
		/// </summary>
		public static event ILContext.Manipulator PetalSprite
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_PetalSprite>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("PetalSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_PetalSprite>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("PetalSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets HitByWeapon(Weapon).
		/// </summary>
		public static event ILContext.Manipulator HitByWeapon
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_HitByWeapon>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Weapon)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_HitByWeapon>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Weapon)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Explode(Vector2). This is a separate method from Explosion(Explosion), so
		/// manipulators on one do not touch the other.
		/// </summary>
		public static event ILContext.Manipulator Explode
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_Explode>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_Explode>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Ruffle(float). A double parameter would not match typeof(float).
		/// </summary>
		public static event ILContext.Manipulator Ruffle
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_Ruffle>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Ruffle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_Ruffle>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Ruffle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Update(bool). The lookup asks for exactly one bool parameter, so only that
		/// overload is hooked.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_Update>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_Update>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). SpriteLeaser is a type
		/// nested in RoomCamera, which is why it is written through RoomCamera.
		/// </summary>
		public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ApplyPalette with three parameters, in this order: SpriteLeaser, RoomCamera,
		/// RoomPalette.
		/// </summary>
		public static event ILContext.Manipulator ApplyPalette
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_ApplyPalette>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(RoomPalette)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_ApplyPalette>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer). FContainer is the
		/// container type that appears in the lookup's parameter list.
		/// </summary>
		public static event ILContext.Manipulator AddToContainer
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_AddToContainer>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(FContainer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_AddToContainer>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DrawSprites with four parameters: SpriteLeaser, RoomCamera, a float and a
		/// Vector2. The removal lookup below must list the same four types, or it would resolve a
		/// different member or none.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_DrawSprites>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_DrawSprites>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets LeafSprite with a single int parameter, unlike PetalSprite, which takes two.
		/// </summary>
		public static event ILContext.Manipulator LeafSprite
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.hook_LeafSprite>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("LeafSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.hook_LeafSprite>(typeof(global::MoreSlugcats.BlinkingFlower).GetMethod("LeafSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested game type BlinkingFlower.Petal. Its InitiateSprites, Update and
		/// DrawSprites events share names with the outer ones but reflect over Petal, so they hook
		/// Petal's methods and use Petal's own On hook types. Subscribing to one never affects the
		/// other.
		/// </summary>
		public static class Petal
		{
			/// <summary>
			/// Same signature as the outer InitiateSprites, but resolved on Petal.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.Petal.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.Petal.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Petal.Update(bool).
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// The generic argument here is the Petal hook type, not the outer
					// BlinkingFlower one, which keeps it paired with Petal's method.
					HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.Petal.hook_Update>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.Petal.hook_Update>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Petal.DrawSprites with the same four-parameter list as the outer
			/// DrawSprites.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.Petal.hook_DrawSprites>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.Petal.hook_DrawSprites>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Petal's constructor, which has eight parameters: two Vector2, two Color,
			/// three float and one bool, in that order. Reordering any entry, for example swapping
			/// a Color with a float, makes GetConstructor return null.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The Type array must list all eight parameters in order. GetConstructor needs
					// the full signature and has no partial matching.
					HookEndpointManager.Modify<global::On.MoreSlugcats.BlinkingFlower.Petal.hook_ctor>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				remove
				{
					// Repeats the same eight-type signature, so removal resolves the same
					// constructor that the add accessor modified.
					HookEndpointManager.Unmodify<global::On.MoreSlugcats.BlinkingFlower.Petal.hook_ctor>(typeof(global::MoreSlugcats.BlinkingFlower.Petal).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		}
	}
}
