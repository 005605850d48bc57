/*
 * Provides MonoMod HookGen entry points for the game's Menu.UnlockDialog, in two forms.
 * On.Menu.UnlockDialog has static events whose add and remove accessors pass a hook_* delegate to
 * HookEndpointManager.Add or Remove. The hook wraps the resolved constructor or method and gets an
 * orig_* delegate it can call. IL.Menu.UnlockDialog offers events of the same names taking
 * ILContext.Manipulator, sent to HookEndpointManager.Modify or Unmodify to rewrite the method's IL
 * instead. Both classes find each target by reflection using the same name, binding flags and
 * exact parameter types, and the IL side reuses the On delegate types as generic arguments.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using MonoMod.Cil;

using System.Reflection;
using System.Reflection.Emit;

using System.ComponentModel;

using Debug = UnityEngine.Debug;

namespace On.Menu
{
	/// <summary>
	/// Each event here pairs with one hook_* delegate declared below in this class, and each hook_*
	/// has a matching orig_* that describes the original call.
	/// </summary>
	public static class UnlockDialog
	{
		/// <summary>
		/// EditorBrowsableState.Never hides the event from completion lists without limiting
		/// access; subscribing with += still works.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.Menu.UnlockDialog.hook_ctor ctor {
			// Add attaches the hook to the constructor taking a ProcessManager and a
			// ChallengeSelectPage; in MonoMod, several hooks on one target chain, with each orig
			// leading to the next hook or to the original body.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.UnlockDialog.hook_ctor>(typeof(global::Menu.UnlockDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ChallengeSelectPage), }, null), value); }
			// Remove runs the same constructor lookup again, so its flags and parameter types must
			// stay identical to those in add for the hook to be found and detached.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.UnlockDialog.hook_ctor>(typeof(global::Menu.UnlockDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ChallengeSelectPage), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.Menu.UnlockDialog.hook_Singal Singal {
			// Singal is matched by name plus the ordered pair MenuObject and string; Public,
			// NonPublic and Instance let a private instance method be found, but static members
			// are excluded.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.UnlockDialog.hook_Singal>(typeof(global::Menu.UnlockDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.UnlockDialog.hook_Singal>(typeof(global::Menu.UnlockDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.Menu.UnlockDialog.hook_GrafUpdate GrafUpdate {
			// GrafUpdate is resolved with a single float parameter, which the orig/hook delegates
			// below name timeStacker.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.UnlockDialog.hook_GrafUpdate>(typeof(global::Menu.UnlockDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.UnlockDialog.hook_GrafUpdate>(typeof(global::Menu.UnlockDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.Menu.UnlockDialog.hook_Update Update {
			// The empty Type array restricts the match to the parameterless Update overload.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.UnlockDialog.hook_Update>(typeof(global::Menu.UnlockDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.UnlockDialog.hook_Update>(typeof(global::Menu.UnlockDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.Menu.UnlockDialog.hook_SetUpBurdenDescriptions SetUpBurdenDescriptions {
			// SetUpBurdenDescriptions is looked up as a parameterless instance method; if its
			// signature changes, this lookup stops matching.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.UnlockDialog.hook_SetUpBurdenDescriptions>(typeof(global::Menu.UnlockDialog).GetMethod("SetUpBurdenDescriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.UnlockDialog.hook_SetUpBurdenDescriptions>(typeof(global::Menu.UnlockDialog).GetMethod("SetUpBurdenDescriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.Menu.UnlockDialog.hook_TogglePerk TogglePerk {
			// TogglePerk and ToggleBurden both take one string, so the method name alone separates
			// these two lookups.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.UnlockDialog.hook_TogglePerk>(typeof(global::Menu.UnlockDialog).GetMethod("TogglePerk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.UnlockDialog.hook_TogglePerk>(typeof(global::Menu.UnlockDialog).GetMethod("TogglePerk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.Menu.UnlockDialog.hook_ToggleBurden ToggleBurden {
			// Like TogglePerk, this resolves a single-string instance method, here named
			// ToggleBurden.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.UnlockDialog.hook_ToggleBurden>(typeof(global::Menu.UnlockDialog).GetMethod("ToggleBurden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.UnlockDialog.hook_ToggleBurden>(typeof(global::Menu.UnlockDialog).GetMethod("ToggleBurden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::On.Menu.UnlockDialog.hook_UpdateBurdens UpdateBurdens {
			// UpdateBurdens is resolved as parameterless, so any parameter added to it breaks this
			// lookup.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.UnlockDialog.hook_UpdateBurdens>(typeof(global::Menu.UnlockDialog).GetMethod("UpdateBurdens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.UnlockDialog.hook_UpdateBurdens>(typeof(global::Menu.UnlockDialog).GetMethod("UpdateBurdens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
		}

		/// <summary>
		/// The original constructor as a callable delegate: self is the instance being built,
		/// followed by the constructor's two arguments in declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.UnlockDialog self, global::ProcessManager manager, global::Menu.ChallengeSelectPage owner);

		/// <summary>
		/// A constructor hook gets orig first; calling orig(self, manager, owner) runs the rest of
		/// the chain. Code placed before or after that call runs around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.UnlockDialog self, global::ProcessManager manager, global::Menu.ChallengeSelectPage owner);

		/// <summary>
		/// Arguments are passed by position, so the names sender and message only need to follow
		/// the target's parameter order, not its names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Singal(global::Menu.UnlockDialog self, global::Menu.MenuObject sender, string message);

		/// <summary>
		/// A Singal hook can inspect or change sender and message before passing them to orig, or
		/// return without calling orig so the original does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Singal(orig_Singal orig, global::Menu.UnlockDialog self, global::Menu.MenuObject sender, string message);

		/// <summary>
		/// Same positional shape as the GrafUpdate target: the instance, then one float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.UnlockDialog self, float timeStacker);

		/// <summary>
		/// Hook for GrafUpdate; it must forward timeStacker to orig for the original behaviour to
		/// still run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.UnlockDialog self, float timeStacker);

		/// <summary>
		/// For the parameterless Update, the instance is the delegate's only parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.UnlockDialog self);

		/// <summary>
		/// An Update hook wraps each call to the method; the original body runs only if the hook
		/// calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Menu.UnlockDialog self);

		/// <summary>
		/// Describes the parameterless SetUpBurdenDescriptions as a delegate that takes only the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetUpBurdenDescriptions(global::Menu.UnlockDialog self);

		/// <summary>
		/// Wrapping this method lets a hook run code before or after orig(self) in the same call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetUpBurdenDescriptions(orig_SetUpBurdenDescriptions orig, global::Menu.UnlockDialog self);

		/// <summary>
		/// The string passed to TogglePerk is exposed as message; its contents are not interpreted
		/// by this code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TogglePerk(global::Menu.UnlockDialog self, string message);

		/// <summary>
		/// A TogglePerk hook decides whether and with which string orig is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TogglePerk(orig_TogglePerk orig, global::Menu.UnlockDialog self, string message);

		/// <summary>
		/// ToggleBurden has the same delegate shape as TogglePerk, but the two are separate types
		/// and cannot be used in place of each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleBurden(global::Menu.UnlockDialog self, string message);

		/// <summary>
		/// Hook for ToggleBurden, and the type that the ToggleBurden event above accepts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleBurden(orig_ToggleBurden orig, global::Menu.UnlockDialog self, string message);

		/// <summary>
		/// Describes UpdateBurdens, whose only parameter is the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateBurdens(global::Menu.UnlockDialog self);

		/// <summary>
		/// An UpdateBurdens hook that skips orig(self) stops the original method from running for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBurdens(orig_UpdateBurdens orig, global::Menu.UnlockDialog self);

	} // class UnlockDialog
} // namespace On.Menu

namespace IL.Menu
{
	/// <summary>
	/// Gives the same targets as On.Menu.UnlockDialog, but each event takes an
	/// ILContext.Manipulator that edits the method's IL instead of wrapping it.
	/// </summary>
	public static class UnlockDialog
	{
		/// <summary>
		/// Like the On events, this is hidden from completion lists but can still be subscribed to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Modify gets the same constructor lookup as the On ctor event, with
			// On.Menu.UnlockDialog.hook_ctor as its type argument. Changing the signature means
			// updating both places.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.UnlockDialog.hook_ctor>(typeof(global::Menu.UnlockDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ChallengeSelectPage), }, null), value); }
			// Unmodify repeats the lookup, so it has to resolve the same constructor as add did
			// for the manipulator to be removed.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.UnlockDialog.hook_ctor>(typeof(global::Menu.UnlockDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ChallengeSelectPage), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator Singal {
			// The Singal manipulator targets the MenuObject, string overload found by the same
			// lookup as On.Menu.UnlockDialog.Singal.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.UnlockDialog.hook_Singal>(typeof(global::Menu.UnlockDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.UnlockDialog.hook_Singal>(typeof(global::Menu.UnlockDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate {
			// The single float parameter picks the same GrafUpdate overload that the On event
			// hooks.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.UnlockDialog.hook_GrafUpdate>(typeof(global::Menu.UnlockDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.UnlockDialog.hook_GrafUpdate>(typeof(global::Menu.UnlockDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			// The empty Type array restricts the manipulator to the parameterless Update overload.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.UnlockDialog.hook_Update>(typeof(global::Menu.UnlockDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.UnlockDialog.hook_Update>(typeof(global::Menu.UnlockDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator SetUpBurdenDescriptions {
			// SetUpBurdenDescriptions is resolved as parameterless here, matching the On-side
			// lookup.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.UnlockDialog.hook_SetUpBurdenDescriptions>(typeof(global::Menu.UnlockDialog).GetMethod("SetUpBurdenDescriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.UnlockDialog.hook_SetUpBurdenDescriptions>(typeof(global::Menu.UnlockDialog).GetMethod("SetUpBurdenDescriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator TogglePerk {
			// As on the On side, only the method name separates this single-string lookup from the
			// one for ToggleBurden.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.UnlockDialog.hook_TogglePerk>(typeof(global::Menu.UnlockDialog).GetMethod("TogglePerk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.UnlockDialog.hook_TogglePerk>(typeof(global::Menu.UnlockDialog).GetMethod("TogglePerk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator ToggleBurden {
			// The manipulator is applied to ToggleBurden(string), with hook_ToggleBurden as the
			// generic argument.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.UnlockDialog.hook_ToggleBurden>(typeof(global::Menu.UnlockDialog).GetMethod("ToggleBurden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.UnlockDialog.hook_ToggleBurden>(typeof(global::Menu.UnlockDialog).GetMethod("ToggleBurden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBurdens {
			// The last entry point, UpdateBurdens, is resolved with the same parameterless lookup
			// as its On counterpart so both forms act on one method.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.UnlockDialog.hook_UpdateBurdens>(typeof(global::Menu.UnlockDialog).GetMethod("UpdateBurdens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.UnlockDialog.hook_UpdateBurdens>(typeof(global::Menu.UnlockDialog).GetMethod("UpdateBurdens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
		}

	} // class UnlockDialog

} // namespace IL.Menu
