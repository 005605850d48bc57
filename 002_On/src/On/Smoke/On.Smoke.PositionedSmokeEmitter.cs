/*
 * Exposes detour hooks on the MoveTo, constructor, Update and EmitWithMyLifeTime members of
 * Smoke.PositionedSmokeEmitter as static events. Subscribing a hook_* delegate finds the target by
 * reflection and registers it with HookEndpointManager.Add, and from then on calls to the target
 * go through that hook. Unsubscribing passes the same delegate to Remove. Each hook_* delegate
 * receives an orig_* delegate, the instance and the original arguments, and the original behaviour
 * runs only if the hook calls orig. The same hook_* types are the generic arguments of the
 * IL.Smoke events.
 */
namespace On.Smoke
{
	using global::System;

	/// <summary>
	/// Holds the four event accessors and eight delegate types, with one hook_/orig_ pair per
	/// target member.
	/// </summary>
	public static class PositionedSmokeEmitter
	{
		// MoveTo
		public static event hook_MoveTo MoveTo
		{
			add
			{
				// Add receives the hook delegate itself, and the MethodInfo must resolve to the
				// instance method MoveTo(Vector2, bool), whether public or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTo>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("MoveTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
			}

			remove
			{
				// Remove repeats the lookup and needs the same delegate instance that was
				// subscribed; a fresh lambda will not match it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTo>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("MoveTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
			}
		}

		// ctor
		public static event hook_ctor ctor
		{
			add
			{
				// A constructor hook runs on an instance that is already allocated: self is passed
				// in and orig initializes it, so fields read before calling orig have not yet been
				// set by the constructor's code.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.PositionedSmokeEmitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Smoke.SmokeSystem.SmokeType), typeof(global::Room), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(bool), typeof(float), typeof(int) }, null), value);
			}

			remove
			{
				// Same eight-type lookup as the add accessor, in the same order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.PositionedSmokeEmitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Smoke.SmokeSystem.SmokeType), typeof(global::Room), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(bool), typeof(float), typeof(int) }, null), value);
			}
		}

		// Update
		public static event hook_Update Update
		{
			add
			{
				// Matched by the single bool parameter, the same lookup the IL event for Update
				// uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
			}

			remove
			{
				// Needs the same hook instance that was added to Update.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
			}
		}

		// EmitWithMyLifeTime
		public static event hook_EmitWithMyLifeTime EmitWithMyLifeTime
		{
			add
			{
				// The two Vector2 types together with the name select the method, matching the
				// hook_EmitWithMyLifeTime parameter list after self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitWithMyLifeTime>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("EmitWithMyLifeTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
			}

			remove
			{
				// Same lookup as the add accessor; pass the subscribed delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitWithMyLifeTime>(typeof(global::Smoke.PositionedSmokeEmitter).GetMethod("EmitWithMyLifeTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// The hook receives addPos and vel as the caller passed them. It may change them before
		/// calling orig(self, addPos, vel), or skip orig so the original body does not run for that
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmitWithMyLifeTime(orig_EmitWithMyLifeTime orig, global::Smoke.PositionedSmokeEmitter self, global::UnityEngine.Vector2 addPos, global::UnityEngine.Vector2 vel);

		/// <summary>
		/// moveTo and eu follow self in the order the target declares them; a hook forwards them to
		/// orig or replaces them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveTo(orig_MoveTo orig, global::Smoke.PositionedSmokeEmitter self, global::UnityEngine.Vector2 moveTo, bool eu);

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists without
		/// affecting their use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Smoke.PositionedSmokeEmitter self, bool eu);

		/// <summary>
		/// The eight parameters after self mirror the constructor's own parameters in the same
		/// order as the GetConstructor type array, so the two lists must stay aligned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Smoke.PositionedSmokeEmitter self, global::Smoke.SmokeSystem.SmokeType smokeType, global::Room room, global::UnityEngine.Vector2 pos, int connectParticlesTime, float minParticleDistance, bool autoSpawn, float maxParticleDistance, int maxFrameSpawnParticles);

		/// <summary>
		/// Each orig_* delegate has its hook's signature minus the leading orig. Invoking it runs
		/// the next registered hook or, at the end of the chain, the original member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EmitWithMyLifeTime(global::Smoke.PositionedSmokeEmitter self, global::UnityEngine.Vector2 addPos, global::UnityEngine.Vector2 vel);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveTo(global::Smoke.PositionedSmokeEmitter self, global::UnityEngine.Vector2 moveTo, bool eu);

		/// <summary>
		/// Invoked by hook_Update with self and the bool it chooses to pass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Smoke.PositionedSmokeEmitter self, bool eu);

		/// <summary>
		/// Calling this from hook_ctor runs the constructor's initialization on self; skipping it
		/// leaves self uninitialized by that constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Smoke.PositionedSmokeEmitter self, global::Smoke.SmokeSystem.SmokeType smokeType, global::Room room, global::UnityEngine.Vector2 pos, int connectParticlesTime, float minParticleDistance, bool autoSpawn, float maxParticleDistance, int maxFrameSpawnParticles);
	}
}
