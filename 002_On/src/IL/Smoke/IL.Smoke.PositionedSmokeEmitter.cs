/*
 * Exposes IL-level hooks on four members of Smoke.PositionedSmokeEmitter as static events.
 * Subscribing an ILContext.Manipulator finds the target method or constructor by reflection and
 * passes it to HookEndpointManager.Modify, which rewrites the target's IL with that manipulator.
 * Unsubscribing makes the same lookup and passes the pair to Unmodify. No state is kept here, and
 * every accessor repeats its own lookup. The On.Smoke hook_* delegate types appear here only as
 * the generic argument of each call.
 */
namespace IL.Smoke
{
	using global::System;
	using global::MonoMod.Cil;

	/// <summary>
	/// Has the same name as the target type under the IL namespace and holds only event accessors,
	/// with no fields.
	/// </summary>
	public static class PositionedSmokeEmitter
	{
		// MoveTo
		public static event ILContext.Manipulator MoveTo
		{
			add
			{
				// The lookup matches exact parameter types (Vector2, bool) and includes non-public
				// instance members, so MoveTo is found whatever its access level; if the target's
				// signature changes, this type array has to change with it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.PositionedSmokeEmitter.hook_MoveTo>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("MoveTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
			}

			remove
			{
				// Removal repeats the identical lookup and needs the same manipulator instance
				// that was added, because a new lambda with the same body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.PositionedSmokeEmitter.hook_MoveTo>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("MoveTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
			}
		}

		// ctor
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructors are found with GetConstructor, not by name, so the eight types must
				// follow the constructor's declared order: SmokeType, Room, Vector2, int, float,
				// bool, float, int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.PositionedSmokeEmitter.hook_ctor>(typeof(global::Smoke.PositionedSmokeEmitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Smoke.SmokeSystem.SmokeType), typeof(global::Room), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(bool), typeof(float), typeof(int) }, null), value);
			}

			remove
			{
				// Same lookup as the add accessor, so both accessors resolve the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.PositionedSmokeEmitter.hook_ctor>(typeof(global::Smoke.PositionedSmokeEmitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Smoke.SmokeSystem.SmokeType), typeof(global::Room), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(bool), typeof(float), typeof(int) }, null), value);
			}
		}

		// Update
		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update is matched by its single bool parameter, so an overload with any other
				// parameter list is not the one hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.PositionedSmokeEmitter.hook_Update>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
			}

			remove
			{
				// Same lookup as the add accessor, undoing that manipulator on Update(bool).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.PositionedSmokeEmitter.hook_Update>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
			}
		}

		// EmitWithMyLifeTime
		public static event ILContext.Manipulator EmitWithMyLifeTime
		{
			add
			{
				// Both parameters are Vector2, so the method is identified by its name together
				// with this two-Vector2 signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.PositionedSmokeEmitter.hook_EmitWithMyLifeTime>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("EmitWithMyLifeTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
			}

			remove
			{
				// Same lookup as the add accessor; pass the manipulator instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.PositionedSmokeEmitter.hook_EmitWithMyLifeTime>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("EmitWithMyLifeTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}
	}
}
