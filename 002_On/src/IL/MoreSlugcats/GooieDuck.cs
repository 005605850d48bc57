/*
 * Exposes IL-rewriting entry points for the MoreSlugcats.GooieDuck constructor and ten of its
 * instance methods as static events. Subscribing a MonoMod ILContext.Manipulator with += finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify,
 * which lets the manipulator edit that member's IL. Unsubscribing with -= repeats the same lookup
 * and calls Unmodify with the same delegate. Each lookup matches public and non-public instance
 * members by exact parameter list, so the add and remove accessors of one event must keep
 * identical Type arrays to reach the same member. No state is held here; registrations live in
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.MoreSlugcats
{
	/// <summary>
	/// Every event here has custom add and remove accessors and no backing field, so subscribing
	/// acts at once on the shared HookEndpointManager registry instead of storing the delegate in
	/// this class.
	/// </summary>
	public static class GooieDuck
	{
		/// <summary>
		/// Targets the instance constructor taking a single AbstractPhysicalObject. GetConstructor
		/// is needed because name-based GetMethod lookups do not return constructors. A manipulator
		/// added here edits the IL that runs when a GooieDuck is built through that constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument names the On-side hook delegate paired with this
				// constructor, and value is the manipulator being subscribed.
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_ctor>(typeof(global::MoreSlugcats.GooieDuck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
			remove
			{
				// Unmodify repeats the identical constructor lookup so it addresses the same
				// member that Modify received. The delegate passed must equal the one that was
				// added for it to be detached.
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_ctor>(typeof(global::MoreSlugcats.GooieDuck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// The explicit Type array holding only bool selects the Update overload with that exact
		/// signature, so any other Update overload is ignored.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_Update>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Removal must use the same name, flags and single bool parameter as the add
				// accessor, or it would not resolve to the Update that was modified.
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_Update>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// PlaceInRoom and NewRoom both take a single Room, so only the method-name string tells
		/// these two lookups apart. A misspelt name makes GetMethod return null instead of a
		/// method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_PlaceInRoom>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("PlaceInRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_PlaceInRoom>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("PlaceInRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Same Room-only signature as PlaceInRoom; the name string alone picks NewRoom.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator NewRoom
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_NewRoom>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("NewRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_NewRoom>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("NewRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches HitByWeapon by its one Weapon parameter. Since NonPublic is in the flags, the
		/// lookup succeeds even if that method is not public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HitByWeapon
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_HitByWeapon>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("HitByWeapon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_HitByWeapon>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("HitByWeapon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
		}

		/// <summary>
		/// InitiateSprites, DrawSprites, ApplyPalette and AddToContainer all start with a
		/// RoomCamera.SpriteLeaser and then a RoomCamera. Their Type arrays must list the
		/// parameters in the target's declared order, because reordering them describes a different
		/// signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_InitiateSprites>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_InitiateSprites>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// typeof(float) matches a System.Single parameter exactly, and UnityEngine.Vector2 must be
		/// the fourth entry. A double or a different vector type in that position would not match
		/// DrawSprites.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_DrawSprites>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_DrawSprites>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// The third parameter, RoomPalette, is what separates this lookup's signature from the
		/// other sprite-related methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_ApplyPalette>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_ApplyPalette>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// Here the third parameter is an FContainer, so the Type array differs from ApplyPalette's
		/// only in that last entry.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_AddToContainer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_AddToContainer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches BitByPlayer by a Creature.Grasp followed by a bool. Both the types and their
		/// order must agree with the target.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BitByPlayer
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_BitByPlayer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("BitByPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_BitByPlayer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("BitByPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array, not null, selects the ThrowByPlayer overload with no parameters.
		/// This GetMethod overload rejects a null types argument with an ArgumentNullException.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ThrowByPlayer
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.GooieDuck.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("ThrowByPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The removal lookup uses the same empty Type array, so it resolves to the same
				// parameterless ThrowByPlayer.
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.GooieDuck.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.GooieDuck).GetMethod("ThrowByPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
