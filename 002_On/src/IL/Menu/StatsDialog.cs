/*
 * Exposes MonoMod HookGen entry points for the game's Menu.StatsDialog. Each static event in
 * IL.Menu.StatsDialog resolves one constructor or instance method of that type by reflection. The
 * add accessor hands the subscribed ILContext.Manipulator to HookEndpointManager.Modify, which
 * rewrites that method's IL, and the remove accessor reverses it with Unmodify. The generic
 * argument on those calls is the matching hook_* delegate from On.Menu.StatsDialog, further down,
 * so the two classes are kept in step by name and signature. The orig_/hook_ delegate pairs there
 * describe the target signatures with the instance passed explicitly as self.
 */
using System;
using System.CodeDom.Compiler;

using MonoMod.Cil;

using System.Reflection;
using System.Reflection.Emit;

using System.ComponentModel;

using Debug = UnityEngine.Debug;

namespace IL.Menu
{
	public static class StatsDialog
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides the member from editor completion lists; code can
		/// still subscribe to it normally.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The lookup includes public and non-public instance members and requires exactly one
			// ProcessManager parameter, so only the constructor with that signature is matched and
			// other overloads are ignored.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.StatsDialog.hook_ctor>(typeof(global::Menu.StatsDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), }, null), value); }
			// Removal repeats the same reflection lookup instead of caching it, so the binding
			// flags and parameter types here must stay identical to those in add, or the
			// manipulator cannot be matched for removal.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.StatsDialog.hook_ctor>(typeof(global::Menu.StatsDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetAll_OnPressDone {
			// The target is found by its name plus a single UIfocusable parameter; renaming the
			// method or changing its parameter list makes this lookup stop matching.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.StatsDialog.hook_ResetAll_OnPressDone>(typeof(global::Menu.StatsDialog).GetMethod("ResetAll_OnPressDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.StatsDialog.hook_ResetAll_OnPressDone>(typeof(global::Menu.StatsDialog).GetMethod("ResetAll_OnPressDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate {
			// A single float parameter is part of the lookup key, so an overload with a different
			// parameter list is never selected here.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.StatsDialog.hook_GrafUpdate>(typeof(global::Menu.StatsDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.StatsDialog.hook_GrafUpdate>(typeof(global::Menu.StatsDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator Singal {
			// Both parameter types, MenuObject followed by string, must match in order for the
			// method to be found.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.StatsDialog.hook_Singal>(typeof(global::Menu.StatsDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.StatsDialog.hook_Singal>(typeof(global::Menu.StatsDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string), }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			// The empty Type array selects only the overload that takes no arguments.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.StatsDialog.hook_Update>(typeof(global::Menu.StatsDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.StatsDialog.hook_Update>(typeof(global::Menu.StatsDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
		}

	} // class StatsDialog

} // namespace IL.Menu
namespace On.Menu
{
	/// <summary>
	/// Declares orig_/hook_ delegate pairs for the same five members patched above; the hook_ types
	/// serve as the generic arguments in IL.Menu.StatsDialog.
	/// </summary>
	public static class StatsDialog
	{
		/// <summary>
		/// The explicit self parameter carries the instance, because the delegate stands for an
		/// instance member.
		/// </summary>
		public delegate void orig_ctor(global::Menu.StatsDialog self, global::ProcessManager processManager);
		/// <summary>
		/// A hook receives orig first; calling orig(self, processManager) runs the next hook or the
		/// original constructor, and skipping it keeps them from running.
		/// </summary>
		public delegate void hook_ctor(orig_ctor orig, global::Menu.StatsDialog self, global::ProcessManager processManager);
		/// <summary>
		/// Arguments bind by position, so the parameter names in these delegates do not have to
		/// match the ones on the target method.
		/// </summary>
		public delegate void orig_ResetAll_OnPressDone(global::Menu.StatsDialog self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
		public delegate void hook_ResetAll_OnPressDone(orig_ResetAll_OnPressDone orig, global::Menu.StatsDialog self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
		public delegate void orig_GrafUpdate(global::Menu.StatsDialog self, float f);
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.StatsDialog self, float f);
		public delegate void orig_Singal(global::Menu.StatsDialog self, global::Menu.MenuObject menuObject, string s);
		public delegate void hook_Singal(orig_Singal orig, global::Menu.StatsDialog self, global::Menu.MenuObject menuObject, string s);
		/// <summary>
		/// A method with no parameters still takes self as its only delegate parameter.
		/// </summary>
		public delegate void orig_Update(global::Menu.StatsDialog self);
		public delegate void hook_Update(orig_Update orig, global::Menu.StatsDialog self);
	}
}
