/*
 * Declares detour hooks for the same GrassHopper members. For each one there is an orig_ delegate
 * shaped like the member with the instance as a leading self parameter, a hook_ delegate taking
 * that orig_ delegate first, and a static event whose add and remove pass the hook to
 * HookEndpointManager.Add and Remove. A subscribed hook runs in place of the member and receives
 * orig; invoking it continues the call toward the original code, and not invoking it skips that
 * code. Every member here returns void, so hooks return nothing and act only through self and the
 * arguments they forward. The member is found by the same reflection lookup used in the IL
 * counterpart, repeated on every add and remove.
 */
namespace On;

public static class GrassHopper
{
	/// <summary>
	/// Takes the constructor's (Room, Vector2) parameters after self, the object being constructed;
	/// calling it runs the constructor's own initialisation on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::GrassHopper self, global::Room room, global::UnityEngine.Vector2 pos);

	/// <summary>
	/// A hook that never calls orig leaves the constructor's initialisation undone on self, which
	/// then stays in whatever state the hook gives it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::GrassHopper self, global::Room room, global::UnityEngine.Vector2 pos);

	/// <summary>
	/// The constructor is found by its (Room, Vector2) parameter list alone, as GetConstructor
	/// takes no name.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GrassHopper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Room),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}
		remove
		{
			// Removal must be given the same delegate that was added, for example one kept in a
			// variable; the lookup is repeated so Remove sees the same constructor as Add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GrassHopper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Room),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// eu is passed through as received; a hook sees it before orig and may forward a different
	/// value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::GrassHopper self, bool eu);

	/// <summary>
	/// Code in the hook before the orig call runs ahead of the original Update, and code after it
	/// runs once the original has returned.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::GrassHopper self, bool eu);

	/// <summary>
	/// Matches Update by its single bool parameter, so other Update overloads are not detoured.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::GrassHopper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::GrassHopper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// resetPos is the Vector2 the original Reset receives; a hook can forward a different position
	/// through orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::GrassHopper self, global::UnityEngine.Vector2 resetPos);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::GrassHopper self, global::UnityEngine.Vector2 resetPos);

	/// <summary>
	/// Matches Reset by its single Vector2 parameter.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::GrassHopper).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::GrassHopper).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}
	}

	/// <summary>
	/// Act has no parameters, so orig takes only self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Act(global::GrassHopper self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Act(orig_Act orig, global::GrassHopper self);

	/// <summary>
	/// new Type[0] selects the parameterless Act; an overload with arguments would not match.
	/// </summary>
	public static event hook_Act Act
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Act>(typeof(global::GrassHopper).GetMethod("Act", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Act>(typeof(global::GrassHopper).GetMethod("Act", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Like Act, Jump takes nothing but self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Jump(global::GrassHopper self);

	/// <summary>
	/// Skipping orig here means the original Jump code does not run for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Jump(orig_Jump orig, global::GrassHopper self);

	/// <summary>
	/// Parameterless lookup, the same shape as Act.
	/// </summary>
	public static event hook_Jump Jump
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Jump>(typeof(global::GrassHopper).GetMethod("Jump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Jump>(typeof(global::GrassHopper).GetMethod("Jump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// dir and first follow the original member's order, IntVector2 then bool; hooks must forward
	/// them in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_WallCollision(global::GrassHopper self, global::RWCustom.IntVector2 dir, bool first);

	/// <summary>
	/// A hook may inspect dir and first before deciding whether to call orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_WallCollision(orig_WallCollision orig, global::GrassHopper self, global::RWCustom.IntVector2 dir, bool first);

	public static event hook_WallCollision WallCollision
	{
		add
		{
			// Parameter order is part of the match, so the Type array must list IntVector2 before
			// bool.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WallCollision>(typeof(global::GrassHopper).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WallCollision>(typeof(global::GrassHopper).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// emergePos is the single Vector2 the original EmergeFromGround receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EmergeFromGround(global::GrassHopper self, global::UnityEngine.Vector2 emergePos);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EmergeFromGround(orig_EmergeFromGround orig, global::GrassHopper self, global::UnityEngine.Vector2 emergePos);

	/// <summary>
	/// Matches EmergeFromGround by its single Vector2 parameter, the same shape as Reset.
	/// </summary>
	public static event hook_EmergeFromGround EmergeFromGround
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmergeFromGround>(typeof(global::GrassHopper).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmergeFromGround>(typeof(global::GrassHopper).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
		}
	}

	/// <summary>
	/// sLeaser and rCam come in after self; SpriteLeaser is the type nested in RoomCamera.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitiateSprites(global::GrassHopper self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

	/// <summary>
	/// A hook can call orig first and then work with the sLeaser it was given, or act before orig
	/// runs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::GrassHopper self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

	public static event hook_InitiateSprites InitiateSprites
	{
		add
		{
			// Both parameter types must be listed in this order for InitiateSprites to resolve.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::GrassHopper).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::GrassHopper).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera)
			}, null), value);
		}
	}

	/// <summary>
	/// Carries the four original parameters: sLeaser, rCam, the float timeStacker and the Vector2
	/// camPos, in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DrawSprites(global::GrassHopper self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

	/// <summary>
	/// timeStacker and camPos reach orig unchanged unless the hook passes other values.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawSprites(orig_DrawSprites orig, global::GrassHopper self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

	public static event hook_DrawSprites DrawSprites
	{
		add
		{
			// All four types must match the signature exactly, in order, for DrawSprites to be
			// found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::GrassHopper).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::GrassHopper).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(float),
				typeof(global::UnityEngine.Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// palette is the RoomPalette handed to the original ApplyPalette along with sLeaser and rCam.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ApplyPalette(global::GrassHopper self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

	/// <summary>
	/// A hook may forward a different RoomPalette to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::GrassHopper self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

	public static event hook_ApplyPalette ApplyPalette
	{
		add
		{
			// Three-type lookup: SpriteLeaser, RoomCamera, RoomPalette.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::GrassHopper).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), value);
		}
		remove
		{
			// Remove receives the same member as Add, and must also be given the delegate that was
			// subscribed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::GrassHopper).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::RoomCamera.SpriteLeaser),
				typeof(global::RoomCamera),
				typeof(global::RoomPalette)
			}, null), value);
		}
	}
}
