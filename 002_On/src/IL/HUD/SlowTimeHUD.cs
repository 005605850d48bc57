/*
 * Exposes IL-rewrite events for the game's SlowTimeHUD: its four-argument constructor, Draw,
 * DrawPos and Update. Each add accessor passes the ILContext.Manipulator and the member found by
 * reflection to HookEndpointManager.Modify, keyed on the hook_ delegate declared in
 * On.HUD.SlowTimeHUD. Each remove accessor calls Unmodify with the same pair.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HUD
{
	public static class SlowTimeHUD
	{
		/// <summary>
		/// Matches only the constructor taking (SlowTimeTracker, ExpeditionHUD, HUD, float) in
		/// exactly that order. This list must equal the one in the remove accessor and in the
		/// On-style ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.SlowTimeHUD.hook_ctor>(typeof(global::HUD.SlowTimeHUD).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Expedition.ExpeditionGame.SlowTimeTracker), typeof(global::HUD.ExpeditionHUD), typeof(global::HUD.HUD), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.SlowTimeHUD.hook_ctor>(typeof(global::HUD.SlowTimeHUD).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Expedition.ExpeditionGame.SlowTimeTracker), typeof(global::HUD.ExpeditionHUD), typeof(global::HUD.HUD), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Draw and DrawPos both take one float, so the name string is the only thing that tells
		/// these two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator Draw
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.SlowTimeHUD.hook_Draw>(typeof(global::HUD.SlowTimeHUD).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.SlowTimeHUD.hook_Draw>(typeof(global::HUD.SlowTimeHUD).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The keyed hook_DrawPos returns Vector2, so an IL edit must still leave one on the stack
		/// before each ret.
		/// </summary>
		public static event ILContext.Manipulator DrawPos
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.SlowTimeHUD.hook_DrawPos>(typeof(global::HUD.SlowTimeHUD).GetMethod("DrawPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.SlowTimeHUD.hook_DrawPos>(typeof(global::HUD.SlowTimeHUD).GetMethod("DrawPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type[] restricts the lookup to the parameterless instance Update.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.SlowTimeHUD.hook_Update>(typeof(global::HUD.SlowTimeHUD).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.SlowTimeHUD.hook_Update>(typeof(global::HUD.SlowTimeHUD).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
