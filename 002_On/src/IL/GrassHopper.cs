/*
 * Exposes one static event for each of several GrassHopper members so callers can rewrite that
 * member's IL. Subscribing an ILContext.Manipulator passes it to HookEndpointManager.Modify along
 * with the constructor or method found by reflection, and unsubscribing passes it to Unmodify.
 * Each accessor repeats the reflection lookup on every call, matching by name and exact parameter
 * types across public and non-public instance members. The generic argument of every call is the
 * hook delegate type declared in On.GrassHopper for the same member, which ties these IL edits to
 * the detour events there.
 */
namespace IL;

public static class GrassHopper
{
	/// <summary>
	/// Targets the constructor taking (Room, Vector2); GetConstructor takes no name, so only the
	/// parameter list selects it, and if no constructor had that list the lookup would yield null.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// Binder and modifiers are null, so the default binder matches the Type array exactly,
			// in order: Room first, then Vector2.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_ctor>(typeof(global::GrassHopper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Room),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}
		remove
		{
			// Removal repeats the same lookup so Unmodify is given the same member that Modify
			// was; the manipulator passed here must be the delegate that was added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_ctor>(typeof(global::GrassHopper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Room),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// Selects Update by its single bool parameter, so an Update overload with any other parameter
	/// list is not the one modified.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Update
	{
		add
		{
			// Without DeclaredOnly in the flags, a non-private instance method with this name and
			// signature inherited from a base type would also be found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_Update>(typeof(global::GrassHopper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			// Mirrors the add lookup exactly; the flags and Type array must stay in step with it,
			// or the lookup could resolve a different member than the one modified.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_Update>(typeof(global::GrassHopper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Targets Reset taking one Vector2.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			// The one-element array admits only a Reset whose sole parameter is a Vector2.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_Reset>(typeof(global::GrassHopper).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_Reset>(typeof(global::GrassHopper).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}
	}

	/// <summary>
	/// Targets Act with no parameters.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Act
	{
		add
		{
			// new Type[0] asks for the parameterless overload; an Act taking arguments would not
			// match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_Act>(typeof(global::GrassHopper).GetMethod("Act", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_Act>(typeof(global::GrassHopper).GetMethod("Act", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless Jump, chosen the same way as Act.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Jump
	{
		add
		{
			// An empty Type array, not a null one, is what selects the overload with no parameters
			// here.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_Jump>(typeof(global::GrassHopper).GetMethod("Jump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_Jump>(typeof(global::GrassHopper).GetMethod("Jump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets WallCollision(IntVector2, bool).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator WallCollision
	{
		add
		{
			// Parameter order is part of the match: a (bool, IntVector2) method would not be
			// found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_WallCollision>(typeof(global::GrassHopper).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_WallCollision>(typeof(global::GrassHopper).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets EmergeFromGround taking one Vector2.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator EmergeFromGround
	{
		add
		{
			// Same single-Vector2 lookup shape as Reset, differing only in the method name.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_EmergeFromGround>(typeof(global::GrassHopper).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_EmergeFromGround>(typeof(global::GrassHopper).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}
	}

	/// <summary>
	/// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera); SpriteLeaser is the type
	/// nested in RoomCamera.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
	{
		add
		{
			// Both types must appear in this order for the method to resolve.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_InitiateSprites>(typeof(global::GrassHopper).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_InitiateSprites>(typeof(global::GrassHopper).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets DrawSprites with four parameters: SpriteLeaser, RoomCamera, float, Vector2.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
	{
		add
		{
			// All four types, in this order, must match the method's signature exactly.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_DrawSprites>(typeof(global::GrassHopper).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_DrawSprites>(typeof(global::GrassHopper).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassHopper.hook_ApplyPalette>(typeof(global::GrassHopper).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), value);
		}
		remove
		{
			// Same three-type lookup as the add accessor, so Unmodify is given the member that
			// Modify received.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassHopper.hook_ApplyPalette>(typeof(global::GrassHopper).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), value);
		}
	}
}
