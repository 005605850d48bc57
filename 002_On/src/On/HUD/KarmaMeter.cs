/*
 * Lets mod code attach to, or rewrite, the methods of the game's HUD karma meter without editing
 * that class. On.HUD.KarmaMeter offers one event per target method. Adding a delegate finds that
 * method by reflection and hands the delegate to MonoMod's HookEndpointManager, which then calls
 * the delegate in place of the method and passes it an orig delegate that runs the next hook or
 * the original body. IL.HUD.KarmaMeter offers matching events whose handlers get an ILContext and
 * edit the target's instructions. Nothing is cached, so every add and remove repeats the lookup
 * and must name the same signature to reach the same method.
 */
#pragma warning disable CS0067
#pragma warning disable CS0618 // Disable warnings about obsolete members

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;
namespace On.HUD {
	/// <summary>
	/// Every member here is an event whose add and remove accessors forward to HookEndpointManager.
	/// There is no backing delegate field, so this class never raises the events; they only serve
	/// as += and -= points for hooks.
	/// </summary>
	public static class KarmaMeter {
		/// <summary>
		/// Targets the instance constructor taking (HUD, FContainer, IntVector2, bool). The Type
		/// array must match that parameter list exactly and in order, or GetConstructor finds a
		/// different overload or none.
		/// </summary>
		public static event KarmaMeter.hook_ctor ctor {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_ctor>(typeof(global::HUD.KarmaMeter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HUD.HUD),
					typeof(global::FContainer),
					typeof(global::RWCustom.IntVector2),
					typeof(bool)
				}, null), value);
			}
			// Detaching must pass the same delegate instance that was attached, since the manager
			// finds the hook by target method and delegate.
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_ctor>(typeof(global::HUD.KarmaMeter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HUD.HUD),
					typeof(global::FContainer),
					typeof(global::RWCustom.IntVector2),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// KarmaSymbolSprite is looked up with BindingFlags.Static, so its hook and orig delegates
		/// carry no self argument, unlike the other targets in this class.
		/// </summary>
		public static event KarmaMeter.hook_KarmaSymbolSprite KarmaSymbolSprite {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_KarmaSymbolSprite>(typeof(global::HUD.KarmaMeter).GetMethod("KarmaSymbolSprite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_KarmaSymbolSprite>(typeof(global::HUD.KarmaMeter).GetMethod("KarmaSymbolSprite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the parameterless overload of ClearScavengerFlash.
		/// DropScavengerFlash, Update, UpdateGraphic and ClearSprites use the same pattern.
		/// </summary>
		public static event KarmaMeter.hook_ClearScavengerFlash ClearScavengerFlash {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_ClearScavengerFlash>(typeof(global::HUD.KarmaMeter).GetMethod("ClearScavengerFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_ClearScavengerFlash>(typeof(global::HUD.KarmaMeter).GetMethod("ClearScavengerFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DropScavengerFlash and ClearScavengerFlash are separate targets, so hooking one has no
		/// effect on calls to the other.
		/// </summary>
		public static event KarmaMeter.hook_DropScavengerFlash DropScavengerFlash {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_DropScavengerFlash>(typeof(global::HUD.KarmaMeter).GetMethod("DropScavengerFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_DropScavengerFlash>(typeof(global::HUD.KarmaMeter).GetMethod("DropScavengerFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook added here wraps the parameterless instance Update. If the handler never calls
		/// orig, the original Update body is skipped for every KarmaMeter instance, because the
		/// detour applies to the method rather than to one object.
		/// </summary>
		public static event KarmaMeter.hook_Update Update {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_Update>(typeof(global::HUD.KarmaMeter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_Update>(typeof(global::HUD.KarmaMeter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets only the parameterless UpdateGraphic; the overload taking two ints is a distinct
		/// method and needs the UpdateGraphic_int_int event below.
		/// </summary>
		public static event KarmaMeter.hook_UpdateGraphic UpdateGraphic {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_UpdateGraphic>(typeof(global::HUD.KarmaMeter).GetMethod("UpdateGraphic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_UpdateGraphic>(typeof(global::HUD.KarmaMeter).GetMethod("UpdateGraphic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The _int_int suffix names the overload by its parameter types, since two events cannot
		/// share the name UpdateGraphic. GetMethod with { int, int } picks the (karma, cap)
		/// overload.
		/// </summary>
		public static event KarmaMeter.hook_UpdateGraphic_int_int UpdateGraphic_int_int {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_UpdateGraphic_int_int>(typeof(global::HUD.KarmaMeter).GetMethod("UpdateGraphic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_UpdateGraphic_int_int>(typeof(global::HUD.KarmaMeter).GetMethod("UpdateGraphic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// DrawPos returns a Vector2, so a handler must return one too, usually the value from orig
		/// or an adjusted copy of it.
		/// </summary>
		public static event KarmaMeter.hook_DrawPos DrawPos {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_DrawPos>(typeof(global::HUD.KarmaMeter).GetMethod("DrawPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_DrawPos>(typeof(global::HUD.KarmaMeter).GetMethod("DrawPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Draw and DrawPos both take a single float, timeStacker. The hook passes it on unchanged
		/// unless the handler gives orig a different value.
		/// </summary>
		public static event KarmaMeter.hook_Draw Draw {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_Draw>(typeof(global::HUD.KarmaMeter).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_Draw>(typeof(global::HUD.KarmaMeter).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// ClearSprites is the last target in this class. Hooking a method not listed here needs a
		/// new event built the same way, with a matching orig and hook delegate pair.
		/// </summary>
		public static event KarmaMeter.hook_ClearSprites ClearSprites {
			add {
				HookEndpointManager.Add<KarmaMeter.hook_ClearSprites>(typeof(global::HUD.KarmaMeter).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<KarmaMeter.hook_ClearSprites>(typeof(global::HUD.KarmaMeter).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig delegates describe how a hook calls onward: the first argument is the instance,
		/// followed by the target's own parameters in order. EditorBrowsable(Never) only hides
		/// these types from editor completion lists; it does not restrict their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HUD.KarmaMeter self, global::HUD.HUD hud, global::FContainer fContainer, global::RWCustom.IntVector2 displayKarma, bool showAsReinforced);

		/// <summary>
		/// A ctor hook receives the object being built as self. Calling orig(self, hud, fContainer,
		/// displayKarma, showAsReinforced) runs the original constructor body, and code after that
		/// call sees the instance as that body left it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HUD.KarmaMeter.orig_ctor orig, global::HUD.KarmaMeter self, global::HUD.HUD hud, global::FContainer fContainer, global::RWCustom.IntVector2 displayKarma, bool showAsReinforced);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_KarmaSymbolSprite(bool small, global::RWCustom.IntVector2 k);

		/// <summary>
		/// The hook's string replaces the method's own result, so a handler that wants the default
		/// must return orig(small, k).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_KarmaSymbolSprite(global::On.HUD.KarmaMeter.orig_KarmaSymbolSprite orig, bool small, global::RWCustom.IntVector2 k);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearScavengerFlash(global::HUD.KarmaMeter self);

		/// <summary>
		/// Each hook delegate repeats its orig signature with the orig delegate added as the first
		/// parameter; that is the shape the matching event hands to HookEndpointManager.Add.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearScavengerFlash(global::On.HUD.KarmaMeter.orig_ClearScavengerFlash orig, global::HUD.KarmaMeter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DropScavengerFlash(global::HUD.KarmaMeter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropScavengerFlash(global::On.HUD.KarmaMeter.orig_DropScavengerFlash orig, global::HUD.KarmaMeter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::HUD.KarmaMeter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.HUD.KarmaMeter.orig_Update orig, global::HUD.KarmaMeter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGraphic(global::HUD.KarmaMeter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGraphic(global::On.HUD.KarmaMeter.orig_UpdateGraphic orig, global::HUD.KarmaMeter self);

		/// <summary>
		/// The names karma and cap come from this delegate only. The reflection lookup matches by
		/// parameter types, so these names do not affect which method is hooked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGraphic_int_int(global::HUD.KarmaMeter self, int karma, int cap);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGraphic_int_int(global::On.HUD.KarmaMeter.orig_UpdateGraphic_int_int orig, global::HUD.KarmaMeter self, int karma, int cap);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DrawPos(global::HUD.KarmaMeter self, float timeStacker);

		/// <summary>
		/// The Vector2 returned here is what callers of DrawPos receive while this hook is
		/// attached, whether or not orig was called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DrawPos(global::On.HUD.KarmaMeter.orig_DrawPos orig, global::HUD.KarmaMeter self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::HUD.KarmaMeter self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(global::On.HUD.KarmaMeter.orig_Draw orig, global::HUD.KarmaMeter self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearSprites(global::HUD.KarmaMeter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearSprites(global::On.HUD.KarmaMeter.orig_ClearSprites orig, global::HUD.KarmaMeter self);
	}
}
namespace IL.HUD 
{
    /// <summary>
    /// Mirrors the On.HUD.KarmaMeter event names, but its handlers are ILContext.Manipulator
    /// callbacks that receive the method body and change its instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class KarmaMeter
    {
		/// <summary>
		/// Handlers attached with += are run against the constructor's instruction list. The
		/// generic argument is the On hook delegate type for the same target, which ties the IL
		/// edit to that signature.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify registers the manipulator on the same constructor, found by the same
				// lookup the On event uses, so IL edits and On hooks on one target act on the same
				// method.
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_ctor>(typeof(global::HUD.KarmaMeter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HUD.HUD),
					typeof(global::FContainer),
					typeof(global::RWCustom.IntVector2),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Unmodify removes the manipulator, again keyed by target and delegate instance,
				// so the same Manipulator object must be passed.
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_ctor>(typeof(global::HUD.KarmaMeter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HUD.HUD),
					typeof(global::FContainer),
					typeof(global::RWCustom.IntVector2),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// BindingFlags.Static is needed here as on the On side; with Instance alone, GetMethod
		/// would not match this static method.
		/// </summary>
		public static event ILContext.Manipulator KarmaSymbolSprite
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_KarmaSymbolSprite>(typeof(global::HUD.KarmaMeter).GetMethod("KarmaSymbolSprite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_KarmaSymbolSprite>(typeof(global::HUD.KarmaMeter).GetMethod("KarmaSymbolSprite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ClearScavengerFlash
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_ClearScavengerFlash>(typeof(global::HUD.KarmaMeter).GetMethod("ClearScavengerFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_ClearScavengerFlash>(typeof(global::HUD.KarmaMeter).GetMethod("ClearScavengerFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DropScavengerFlash
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_DropScavengerFlash>(typeof(global::HUD.KarmaMeter).GetMethod("DropScavengerFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_DropScavengerFlash>(typeof(global::HUD.KarmaMeter).GetMethod("DropScavengerFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits to Update change the body that runs for all instances, as with the On hook.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_Update>(typeof(global::HUD.KarmaMeter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_Update>(typeof(global::HUD.KarmaMeter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless UpdateGraphic only; the two-int overload below is edited
		/// separately.
		/// </summary>
		public static event ILContext.Manipulator UpdateGraphic
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_UpdateGraphic>(typeof(global::HUD.KarmaMeter).GetMethod("UpdateGraphic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_UpdateGraphic>(typeof(global::HUD.KarmaMeter).GetMethod("UpdateGraphic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the { int, int } Type array to reach the same overload as the On
		/// UpdateGraphic_int_int event.
		/// </summary>
		public static event ILContext.Manipulator UpdateGraphic_int_int
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_UpdateGraphic_int_int>(typeof(global::HUD.KarmaMeter).GetMethod("UpdateGraphic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_UpdateGraphic_int_int>(typeof(global::HUD.KarmaMeter).GetMethod("UpdateGraphic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// DrawPos and Draw share the { float } signature but are found by name, so each event
		/// edits only its own method.
		/// </summary>
		public static event ILContext.Manipulator DrawPos
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_DrawPos>(typeof(global::HUD.KarmaMeter).GetMethod("DrawPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_DrawPos>(typeof(global::HUD.KarmaMeter).GetMethod("DrawPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The manipulator sees the whole Draw body, so edits that assume a particular instruction
		/// order depend on that body as it stands when Modify runs.
		/// </summary>
		public static event ILContext.Manipulator Draw
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_Draw>(typeof(global::HUD.KarmaMeter).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_Draw>(typeof(global::HUD.KarmaMeter).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The last IL event. Adding a target needs both an On event and an IL event with identical
		/// lookups, since the IL generic argument refers to the On hook type.
		/// </summary>
		public static event ILContext.Manipulator ClearSprites
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.KarmaMeter.hook_ClearSprites>(typeof(global::HUD.KarmaMeter).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Detaching repeats the add accessor's flags and empty Type array exactly, so it
				// resolves the same method the manipulator was registered on.
				HookEndpointManager.Unmodify<On.HUD.KarmaMeter.hook_ClearSprites>(typeof(global::HUD.KarmaMeter).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
    }
}
