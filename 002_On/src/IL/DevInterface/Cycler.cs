/*
 * Exposes IL-manipulation events for DevInterface.Cycler's seven-argument constructor and its
 * parameterless Update method. Both events resolve their target by reflection on every add and
 * remove. They route the manipulator to HookEndpointManager.Modify or Unmodify under the matching
 * On.DevInterface.Cycler hook type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DevInterface {
	/// <summary>
	///  An IL hook container for the <see cref="global::DevInterface.Cycler"/> class.
	/// </summary>
	public static class Cycler {
		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.Cycler"/> constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// The last parameter type is the closed generic List<string>, and the lookup needs
			// this exact type. A constructor taking any other collection type would not match.
			add => HookEndpointManager.Modify<On.DevInterface.Cycler.hook_ctor>(typeof(global::DevInterface.Cycler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(string), typeof(System.Collections.Generic.List<string>) }, null), value);
			remove => HookEndpointManager.Unmodify<On.DevInterface.Cycler.hook_ctor>(typeof(global::DevInterface.Cycler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(string), typeof(System.Collections.Generic.List<string>) }, null), value);
		}

		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.Cycler.Update"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.DevInterface.Cycler.hook_Update>(typeof(global::DevInterface.Cycler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Removal needs the same manipulator instance that was passed to add, because Unmodify
			// receives only the re-resolved Update method and that delegate.
			remove => HookEndpointManager.Unmodify<On.DevInterface.Cycler.hook_Update>(typeof(global::DevInterface.Cycler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
