/*
 * Declares the orig_/hook_ delegate pairs for SlowTimeHUD and On-style events that wrap its
 * constructor, Draw, DrawPos and Update. Adding a hook_ handler registers it through
 * HookEndpointManager.Add on the member found by reflection. The handler then runs in place of
 * that member and receives an orig delegate for the original code, which it may call, skip, or
 * call with changed arguments. Removing a handler repeats the lookup and passes it to
 * HookEndpointManager.Remove. The IL.HUD.SlowTimeHUD events use these same hook_ types as their
 * keys.
 */
using System;
using System.ComponentModel;
using HUD;
using Expedition;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HUD
{
	public static class SlowTimeHUD
	{
		/// <summary>
		/// orig_ctor takes the new instance first, then tracker, owner, hud and challengeHeight, in
		/// the same order as the reflected constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HUD.SlowTimeHUD self, global::Expedition.ExpeditionGame.SlowTimeTracker tracker, global::HUD.ExpeditionHUD owner, global::HUD.HUD hud, float challengeHeight);

		/// <summary>
		/// A hook_ctor that never calls orig leaves the constructor's original body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HUD.SlowTimeHUD self, global::Expedition.ExpeditionGame.SlowTimeTracker tracker, global::HUD.ExpeditionHUD owner, global::HUD.HUD hud, float challengeHeight);

		/// <summary>
		/// The Type[] in add and remove must stay identical; otherwise the two accessors could
		/// resolve different members.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.SlowTimeHUD).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Expedition.ExpeditionGame.SlowTimeTracker), typeof(global::HUD.ExpeditionHUD), typeof(global::HUD.HUD), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.SlowTimeHUD).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Expedition.ExpeditionGame.SlowTimeTracker), typeof(global::HUD.ExpeditionHUD), typeof(global::HUD.HUD), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// orig_Draw forwards self and timeStacker to the original Draw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::HUD.SlowTimeHUD self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::HUD.SlowTimeHUD self, float timeStacker);

		/// <summary>
		/// Like every lookup here, this one includes NonPublic and Instance but not Static, so only
		/// instance members are matched.
		/// </summary>
		public static event hook_Draw Draw
		{
			add
			{
				HookEndpointManager.Add<hook_Draw>(typeof(global::HUD.SlowTimeHUD).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(global::HUD.SlowTimeHUD).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// orig_DrawPos yields the Vector2 that the unmodified DrawPos computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DrawPos(global::HUD.SlowTimeHUD self, float timeStacker);

		/// <summary>
		/// A hook_DrawPos handler must return a Vector2; returning orig(self, timeStacker) keeps
		/// the original position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DrawPos(orig_DrawPos orig, global::HUD.SlowTimeHUD self, float timeStacker);

		public static event hook_DrawPos DrawPos
		{
			add
			{
				HookEndpointManager.Add<hook_DrawPos>(typeof(global::HUD.SlowTimeHUD).GetMethod("DrawPos", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawPos>(typeof(global::HUD.SlowTimeHUD).GetMethod("DrawPos", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Update takes no arguments beyond self, so its lookup uses an empty Type[] to select the
		/// parameterless overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::HUD.SlowTimeHUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::HUD.SlowTimeHUD self);

		/// <summary>
		/// Handlers wrap each call to Update, so skipping orig here suppresses the original
		/// per-call logic entirely.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::HUD.SlowTimeHUD).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::HUD.SlowTimeHUD).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
