/*
 * Exposes IL-manipulation events for constructors and instance methods of MoreSlugcats.GlowWeed
 * and of its nested Stalk type, one event per target member. Subscribing with += finds the target
 * by reflection, using public and non-public instance binding flags and an exact parameter-type
 * array. It then passes that member and the manipulator to HookEndpointManager.Modify, typed by
 * the matching On-namespace hook delegate. Unsubscribing repeats the same lookup and calls
 * Unmodify with the given handler. These classes keep no state of their own; which manipulators
 * are attached is tracked inside HookEndpointManager.
 */
namespace IL.MoreSlugcats
{
	/// <summary>
	/// Static mirror of the GlowWeed members that can be patched at IL level; it has no fields, so
	/// every add and remove resolves its target again through reflection instead of caching it.
	/// </summary>
	public static class GlowWeed
	{
		
		/// <summary>
		/// Targets the GlowWeed constructor whose single parameter is an AbstractPhysicalObject; a
		/// constructor with any other parameter list is not matched by this event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Public, NonPublic and Instance finds the constructor
				// whatever its access level, and the one-element Type array picks the overload by
				// exact parameter type; the null binder uses the default binding rules.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_ctor>(typeof(global::MoreSlugcats.GlowWeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::AbstractPhysicalObject)}, null), value);
			}
			remove
			{
				// Removal looks the constructor up the same way as add and hands the same delegate
				// to Unmodify, so unsubscribing a handler that was never added has nothing to
				// match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_ctor>(typeof(global::MoreSlugcats.GlowWeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::AbstractPhysicalObject)}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance Update overload that takes one bool; the Type array keeps other
		/// Update signatures from being chosen and avoids the ambiguity a lookup by name alone
		/// could raise when overloads exist.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// The generic argument hook_Update ties this IL patch to the same target as the
				// On-namespace hook of that name, while the reflected MethodInfo names the exact
				// method to patch.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_Update>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_Update>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
			}
		}
		
		/// <summary>
		/// Targets PlaceInRoom taking a Room; as with every event here, Instance in the binding
		/// flags means a static method of the same name and signature would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom
		{
			add
			{
				// Modify receives the reflected method plus the manipulator unchanged; the
				// manipulator is what edits the method body, while this accessor only routes it to
				// the right target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_PlaceInRoom>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Room)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_PlaceInRoom>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Room)}, null), value);
			}
		}
		
		/// <summary>
		/// Targets HitByWeapon with a single Weapon parameter, resolved by exact type match on
		/// Weapon.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HitByWeapon
		{
			add
			{
				// Public and NonPublic are both set, so the lookup does not depend on whether
				// HitByWeapon is public on GlowWeed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_HitByWeapon>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Weapon)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_HitByWeapon>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Weapon)}, null), value);
			}
		}
		
		/// <summary>
		/// Targets InitiateSprites taking a RoomCamera.SpriteLeaser then a RoomCamera; parameter
		/// order in the Type array must match the declaration, or the lookup matches nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_InitiateSprites>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_InitiateSprites>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
		}
		
		/// <summary>
		/// Targets DrawSprites with four parameters in the order SpriteLeaser, RoomCamera, float,
		/// UnityEngine.Vector2; changing any type or its position in the array selects a different
		/// overload or none.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_DrawSprites>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_DrawSprites>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
			}
		}
		
		/// <summary>
		/// Targets ApplyPalette taking SpriteLeaser, RoomCamera and RoomPalette, in that order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_ApplyPalette>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_ApplyPalette>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			}
		}
		
		/// <summary>
		/// Targets AddToContainer taking SpriteLeaser, RoomCamera and FContainer, the same first
		/// two parameter types as the other sprite methods in this class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_AddToContainer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_AddToContainer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
			}
		}
		
		/// <summary>
		/// Targets BitByPlayer taking a Creature.Grasp and a bool; the nested Grasp type is named
		/// through Creature so the lookup uses that exact type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BitByPlayer
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_BitByPlayer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Creature.Grasp), typeof(bool)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_BitByPlayer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Creature.Grasp), typeof(bool)}, null), value);
			}
		}
		
		/// <summary>
		/// Targets ThrowByPlayer through the overload that takes no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ThrowByPlayer
		{
			add
			{
				// The empty Type array asks GetMethod for the parameterless overload specifically;
				// passing null for the types would fall back to a different overload of GetMethod
				// rather than signature matching.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				// Unmodify repeats the parameterless lookup so removal reaches the same method
				// that add patched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
		
		/// <summary>
		/// Nested mirror for GlowWeed.Stalk, following the same add-Modify, remove-Unmodify pattern
		/// as the outer class, with Stalk as the reflected type and On.MoreSlugcats.GlowWeed.Stalk
		/// delegates as the generic arguments.
		/// </summary>
		public static class Stalk
		{
			
			/// <summary>
			/// Targets the Stalk constructor taking a GlowWeed, a Room and a Vector2, in that
			/// order; the first parameter is the outer GlowWeed type, not the
			/// AbstractPhysicalObject used by the outer constructor event.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Uses GetConstructor on Stalk, so the outer GlowWeed constructor is never
					// matched here even though the outer ctor event has the same name.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.Stalk.hook_ctor>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::MoreSlugcats.GlowWeed), typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.Stalk.hook_ctor>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::MoreSlugcats.GlowWeed), typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null), value);
				}
			}
			
			/// <summary>
			/// Targets Stalk's own Update(bool), a separate method from GlowWeed.Update;
			/// subscribing to one event does not patch the other.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					// hook_Update here is the nested Stalk delegate type, so the type argument and
					// the reflected method both point at Stalk.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.Stalk.hook_Update>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.Stalk.hook_Update>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
				}
			}
			
			/// <summary>
			/// Targets ConnectSegments taking a single bool, found with the same binding flags as
			/// every other event.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ConnectSegments
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.Stalk.hook_ConnectSegments>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("ConnectSegments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.Stalk.hook_ConnectSegments>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("ConnectSegments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
				}
			}
			
			/// <summary>
			/// Targets Stalk.InitiateSprites with a SpriteLeaser and a RoomCamera, mirroring the
			/// outer class's signature but resolved on Stalk.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.Stalk.hook_InitiateSprites>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.Stalk.hook_InitiateSprites>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
				}
			}
			
			/// <summary>
			/// Targets Stalk.DrawSprites with SpriteLeaser, RoomCamera, float and Vector2 in
			/// declaration order.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.Stalk.hook_DrawSprites>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.Stalk.hook_DrawSprites>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
				}
			}
			
			/// <summary>
			/// Targets Stalk.ApplyPalette with SpriteLeaser, RoomCamera and RoomPalette.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.Stalk.hook_ApplyPalette>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.Stalk.hook_ApplyPalette>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
				}
			}
			
			/// <summary>
			/// Targets Stalk.AddToContainer with SpriteLeaser, RoomCamera and FContainer, the last
			/// event in this nested class.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GlowWeed.Stalk.hook_AddToContainer>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
				}
				remove
				{
					// As in every remove accessor here, the lookup is repeated instead of stored,
					// so add and remove resolve to the same member only while the Type array stays
					// identical in both.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GlowWeed.Stalk.hook_AddToContainer>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
				}
			}
		}
	}
}
