/*
 * Exposes static events that attach detours or IL rewrites to the constructors and instance
 * methods of the game's HUD types HUDCircle, its nested SnapToGraphic, FadeCircle and HudPart.
 * Each event accessor finds its target by reflection on every call and hands it, with the
 * subscriber's delegate, to HookEndpointManager. Classes under IL.HUD take ILContext.Manipulator
 * callbacks, which edit the target's IL through Modify and Unmodify. Classes under On.HUD take
 * typed hook delegates, which wrap the target through Add and Remove and get an orig delegate for
 * calling the wrapped code. No state is held here beyond what HookEndpointManager keeps.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HUD
{
	/// <summary>
	/// Mirrors global::HUD.HUDCircle member for member; the global:: prefix is needed throughout,
	/// because inside namespace IL.HUD a bare HUD.HUDCircle would resolve to this static class.
	/// </summary>
	public static class HUDCircle
	{
		/// <summary>
		/// Subscribing with += registers an IL manipulator for the four-argument constructor; -=
		/// unregisters it, so pass the same delegate instance to both.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The flags match public and non-public instance members alike, and the Type array
			// picks the overload (HUD, SnapToGraphic, FContainer, int), so adding or reordering
			// target parameters would need this array changed too.
			add => HookEndpointManager.Modify(typeof(global::HUD.HUDCircle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::HUD.HUDCircle.SnapToGraphic), typeof(FContainer), typeof(int) }, null), value);
			// Repeats the lookup instead of caching it, so removal targets the same constructor
			// only while the signature here stays identical to the one in add.
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.HUDCircle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::HUD.HUDCircle.SnapToGraphic), typeof(FContainer), typeof(int) }, null), value);
		}

		/// <summary>
		/// An empty Type array selects the parameterless SetToSnap overload only.
		/// </summary>
		public static event ILContext.Manipulator SetToSnap
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.HUDCircle).GetMethod("SetToSnap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.HUDCircle).GetMethod("SetToSnap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless instance Update of HUDCircle; static or overloaded Update
		/// variants with parameters are not matched.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.HUDCircle).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.HUDCircle).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Draw is matched by its single float parameter, so a Draw overload with any other
		/// parameter list is never touched.
		/// </summary>
		public static event ILContext.Manipulator Draw
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.HUDCircle).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.HUDCircle).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// ClearSprite is singular here, unlike ClearSprites on HudPart below; the string must
		/// match the target's name exactly.
		/// </summary>
		public static event ILContext.Manipulator ClearSprite
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.HUDCircle).GetMethod("ClearSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.HUDCircle).GetMethod("ClearSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Nested to match global::HUD.HUDCircle.SnapToGraphic, so hooks on the nested type are
		/// reached as IL.HUD.HUDCircle.SnapToGraphic.
		/// </summary>
		public static class SnapToGraphic
		{
			/// <summary>
			/// Targets the SnapToGraphic constructor taking (string, bool).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::HUD.HUDCircle.SnapToGraphic).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::HUD.HUDCircle.SnapToGraphic).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}
	}
}

namespace On.HUD
{
	/// <summary>
	/// On-style hooks for FadeCircle: each hook receives an orig delegate plus the instance and
	/// arguments, and decides whether and when to call orig.
	/// </summary>
	public static class FadeCircle
	{
		/// <summary>
		/// The orig delegate types mirror the target signature with the instance first as self;
		/// EditorBrowsable(Never) hides them from IntelliSense while keeping them public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HUD.FadeCircle self, global::HUD.HUD hud, float rad, float radSpeed, float radSlowDown, float lifeTime, float thickness, Vector2 pos, FContainer fContainer);

		/// <summary>
		/// A hook_ctor handler gets orig first, then the same arguments; leaving out the call to
		/// orig skips the constructor body it wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HUD.FadeCircle self, global::HUD.HUD hud, float rad, float radSpeed, float radSlowDown, float lifeTime, float thickness, Vector2 pos, FContainer fContainer);

		/// <summary>
		/// The eight-parameter Type array must line up with orig_ctor's argument order after self,
		/// or the lookup and the delegate shape no longer agree.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Add installs the hook as a detour, unlike Modify in the IL classes, which rewrites
			// the method body.
			add => HookEndpointManager.Add(typeof(global::HUD.FadeCircle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Vector2), typeof(FContainer) }, null), value);
			// Remove takes the delegate that was added, so an anonymous lambda passed to += cannot
			// later be removed with a new lambda.
			remove => HookEndpointManager.Remove(typeof(global::HUD.FadeCircle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Vector2), typeof(FContainer) }, null), value);
		}

		/// <summary>
		/// Update takes no arguments, so orig_Update carries only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::HUD.FadeCircle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::HUD.FadeCircle self);

		/// <summary>
		/// Subscribes a detour on the parameterless FadeCircle.Update.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add(typeof(global::HUD.FadeCircle).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HUD.FadeCircle).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Destroy likewise carries only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Destroy(global::HUD.FadeCircle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Destroy(orig_Destroy orig, global::HUD.FadeCircle self);

		/// <summary>
		/// Subscribes a detour on the parameterless FadeCircle.Destroy.
		/// </summary>
		public static event hook_Destroy Destroy
		{
			add => HookEndpointManager.Add(typeof(global::HUD.FadeCircle).GetMethod("Destroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HUD.FadeCircle).GetMethod("Destroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}

namespace IL.HUD
{
	/// <summary>
	/// IL counterpart of On.HUD.FadeCircle, resolving the same three members with the same
	/// parameter arrays.
	/// </summary>
	public static class FadeCircle
	{
		/// <summary>
		/// A manipulator receives an ILContext for the constructor body and can insert or change
		/// instructions in it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.FadeCircle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Vector2), typeof(FContainer) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.FadeCircle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Vector2), typeof(FContainer) }, null), value);
		}

		/// <summary>
		/// Rewrites the IL of the parameterless FadeCircle.Update.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.FadeCircle).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.FadeCircle).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Rewrites the IL of the parameterless FadeCircle.Destroy.
		/// </summary>
		public static event ILContext.Manipulator Destroy
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.FadeCircle).GetMethod("Destroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.FadeCircle).GetMethod("Destroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}

namespace On.HUD
{
	/// <summary>
	/// On-style hooks for HudPart; its lookups use the HudPart type, so a hook here applies to
	/// members declared on HudPart itself.
	/// </summary>
	public static class HudPart
	{
		/// <summary>
		/// The constructor takes only the owning HUD, passed after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HUD.HudPart self, global::HUD.HUD hud);

		/// <summary>
		/// A hook_ctor for HudPart runs in place of that constructor, with orig standing for the
		/// wrapped body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HUD.HudPart self, global::HUD.HUD hud);

		/// <summary>
		/// Matches the HudPart constructor whose only parameter is HUD.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add(typeof(global::HUD.HudPart).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD) }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HUD.HudPart).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD) }, null), value);
		}


		/// <summary>
		/// orig_Update for HudPart carries only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::HUD.HudPart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::HUD.HudPart self);

		/// <summary>
		/// Detours the parameterless HudPart.Update.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add(typeof(global::HUD.HudPart).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HUD.HudPart).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}


		/// <summary>
		/// The float argument is passed through as timeStacker, both to the hook and on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::HUD.HudPart self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::HUD.HudPart self, float timeStacker);

		/// <summary>
		/// Detours HudPart.Draw(float); the Type array must stay in step with orig_Draw.
		/// </summary>
		public static event hook_Draw Draw
		{
			add => HookEndpointManager.Add(typeof(global::HUD.HudPart).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HUD.HudPart).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}


		/// <summary>
		/// ClearSprites takes no arguments beyond the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearSprites(global::HUD.HudPart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearSprites(orig_ClearSprites orig, global::HUD.HudPart self);

		/// <summary>
		/// Detours the parameterless HudPart.ClearSprites.
		/// </summary>
		public static event hook_ClearSprites ClearSprites
		{
			add => HookEndpointManager.Add(typeof(global::HUD.HudPart).GetMethod("ClearSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HUD.HudPart).GetMethod("ClearSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}

namespace IL.HUD
{

	/// <summary>
	/// IL counterpart of On.HUD.HudPart, with the same four lookups but Modify and Unmodify in
	/// place of Add and Remove.
	/// </summary>
	public static class HudPart
	{
		/// <summary>
		/// Rewrites the IL of the HudPart(HUD) constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.HudPart).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.HudPart).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD) }, null), value);
		}

		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.HudPart).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.HudPart).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Rewrites the IL of HudPart.Draw(float).
		/// </summary>
		public static event ILContext.Manipulator Draw
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.HudPart).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.HudPart).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Rewrites the IL of the parameterless HudPart.ClearSprites.
		/// </summary>
		public static event ILContext.Manipulator ClearSprites
		{
			add => HookEndpointManager.Modify(typeof(global::HUD.HudPart).GetMethod("ClearSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HUD.HudPart).GetMethod("ClearSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
