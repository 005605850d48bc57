/*
 * Exposes one static event per method or constructor of StowawayBugGraphics and its nested
 * StowawayRopeGraphics, so callers can attach IL manipulators that rewrite those methods' bodies.
 * Adding a handler looks up the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * generic argument names the matching On hook delegate type for that member. No state is kept
 * here: every add and remove resolves its target again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.MoreSlugcats
{
	/// <summary>
	/// Holds no fields, only event accessors, so the order in which events are added or removed
	/// across different members is free. Each accessor is independent of the others.
	/// </summary>
	public static class StowawayBugGraphics
	{
		/// <summary>
		/// Constructors are not found by GetMethod, so this accessor uses GetConstructor. It
		/// selects the instance constructor whose single parameter is a PhysicalObject.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Public, NonPublic and Instance together let the lookup find the member at any
				// access level. Static members are excluded, so a static overload with the same
				// signature would not match.
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_ctor>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PhysicalObject)
				}, null), value);
			}
			// Removal rebuilds the same flags and parameter list as add, so both accessors address
			// the same member. If the two signatures ever drifted apart, Unmodify would target a
			// different member from the one Modify changed.
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_ctor>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array restricts the match to the parameterless overload of Update. An
		/// overload that takes arguments would not be chosen.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The string "Update" must match the target's declared name exactly. Reflection
				// here does no fuzzy or case-insensitive matching.
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_Update>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_Update>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameter types are matched in order: SpriteLeaser first, then RoomCamera. Listing them
		/// the other way round would select no method.
		/// </summary>
		public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the four-parameter DrawSprites overload (SpriteLeaser, RoomCamera, float,
		/// Vector2). Vector2 is the UnityEngine struct brought in by the using directive.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				// The type array here must stay identical to the one in the remove accessor below.
				// Otherwise the manipulator could not be detached from the member it was attached
				// to.
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ApplyPalette taking a SpriteLeaser, a RoomCamera and a RoomPalette, in that
		/// order.
		/// </summary>
		public static event ILContext.Manipulator ApplyPalette
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(RoomPalette)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddToContainer whose third parameter is an FContainer. The array must name that
		/// exact type, because reflection does not match a base or derived type here.
		/// </summary>
		public static event ILContext.Manipulator AddToContainer
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_AddToContainer>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(FContainer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_AddToContainer>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CreatureInterestBonus taking a Tracker.CreatureRepresentation and a float. The
		/// nested type is written with its enclosing Tracker type, as reflection expects.
		/// </summary>
		public static event ILContext.Manipulator CreatureInterestBonus
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_CreatureInterestBonus>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Tracker.CreatureRepresentation),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_CreatureInterestBonus>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Tracker.CreatureRepresentation),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// ForcedLookCreature is matched as a parameterless instance method, the same way as
		/// LookAtNothing below.
		/// </summary>
		public static event ILContext.Manipulator ForcedLookCreature
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_ForcedLookCreature>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_ForcedLookCreature>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator LookAtNothing
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_LookAtNothing>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_LookAtNothing>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// RadOfSegment is matched by two float parameters. Two doubles, for example, would not
		/// match, since the types must be exact.
		/// </summary>
		public static event ILContext.Manipulator RadOfSegment
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_RadOfSegment>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("RadOfSegment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_RadOfSegment>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("RadOfSegment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The underscore in SpritesTotal_singlehead is part of the member name string used for the
		/// lookup, and it matches the On hook type named alongside it.
		/// </summary>
		public static event ILContext.Manipulator SpritesTotal_singlehead
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_SpritesTotal_singlehead>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("SpritesTotal_singlehead", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_SpritesTotal_singlehead>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("SpritesTotal_singlehead", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Reset, Bite and KillerBite follow the same pattern: each is looked up as a parameterless
		/// instance method by its exact name.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_Reset>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_Reset>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The On delegate type given as the generic argument must belong to the same member as the
		/// reflected method. Here both refer to Bite.
		/// </summary>
		public static event ILContext.Manipulator Bite
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_Bite>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("Bite", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_Bite>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("Bite", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// KillerBite is registered separately from Bite, so attaching a manipulator to one leaves
		/// the other method unchanged.
		/// </summary>
		public static event ILContext.Manipulator KillerBite
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.hook_KillerBite>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("KillerBite", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.hook_KillerBite>(typeof(global::MoreSlugcats.StowawayBugGraphics).GetMethod("KillerBite", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested graphics type. Reflection here runs against
		/// StowawayBugGraphics.StowawayRopeGraphics rather than the outer type, so these events
		/// never touch the outer class's methods.
		/// </summary>
		public static class StowawayRopeGraphics
		{
			/// <summary>
			/// Shares its name with the outer Update event but resolves Update on the nested type.
			/// Subscribing to one does not affect the other.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// The generic argument is the On hook type nested in the same way, so the
					// delegate type and the reflected member stay paired.
					HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_Update>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_Update>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// DrawSprite, singular, is a different name from the outer DrawSprites. It takes the
			/// same four parameter types in the same order.
			/// </summary>
			public static event ILContext.Manipulator DrawSprite
			{
				add
				{
					HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_DrawSprite>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_DrawSprite>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// MoveSegment is matched by an int followed by two Vector2 values. The int comes first
			/// in the declared order.
			/// </summary>
			public static event ILContext.Manipulator MoveSegment
			{
				add
				{
					HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_MoveSegment>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("MoveSegment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_MoveSegment>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("MoveSegment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// OnTubePos takes a Vector2 then a float. Swapping their order in the array would find
			/// no method.
			/// </summary>
			public static event ILContext.Manipulator OnTubePos
			{
				add
				{
					HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubePos>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OnTubePos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubePos>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OnTubePos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// OnTubeDir and OneDimensionalTubePos below both take two floats. Because of that,
			/// only the name string tells these two lookups apart.
			/// </summary>
			public static event ILContext.Manipulator OnTubeDir
			{
				add
				{
					HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubeDir>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OnTubeDir", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubeDir>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OnTubeDir", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Matches OneDimensionalTubePos by name and its two float parameters.
			/// </summary>
			public static event ILContext.Manipulator OneDimensionalTubePos
			{
				add
				{
					HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_OneDimensionalTubePos>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OneDimensionalTubePos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_OneDimensionalTubePos>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OneDimensionalTubePos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Unlike the outer InitiateSprites, this overload has a third int parameter. The array
			/// therefore lists three types.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Selects the nested type's constructor taking the owning StowawayBugGraphics and an
			/// int. Like the outer ctor event, it uses GetConstructor, since GetMethod does not
			/// return constructors.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The first parameter type is written with its global-qualified name so that
					// it resolves to the game's graphics class, not to the static IL.MoreSlugcats
					// class of the same name that encloses this code.
					HookEndpointManager.Modify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_ctor>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::MoreSlugcats.StowawayBugGraphics),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics.hook_ctor>(typeof(global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::MoreSlugcats.StowawayBugGraphics),
						typeof(int)
					}, null), value);
				}
			}
		}
	}
}
