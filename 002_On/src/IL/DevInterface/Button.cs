/*
 * Provides IL-manipulation events for DevInterface.Button's constructor and its parameterless
 * Update and Clicked methods. Each add looks up the member by reflection and registers the
 * manipulator through HookEndpointManager.Modify under the On.DevInterface.Button hook type. Each
 * remove repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DevInterface {
	/// <summary>
	///  An IL hook container for the <see cref="global::DevInterface.Button"/> class.
	/// </summary>
	public static class Button {
		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.Button"/> constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Button's constructor takes a sixth argument, a string, after the float. Its type
			// array therefore has six entries rather than the five used for Arrow and ArrowButton.
			add => HookEndpointManager.Modify<On.DevInterface.Button.hook_ctor>(typeof(global::DevInterface.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.DevInterface.Button.hook_ctor>(typeof(global::DevInterface.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(string) }, null), value);
		}

		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.Button.Update"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update {
			// The flags include NonPublic, so the lookup finds Update even if it is not public.
			// Instance excludes any static method of the same name.
			add => HookEndpointManager.Modify<On.DevInterface.Button.hook_Update>(typeof(global::DevInterface.Button).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.DevInterface.Button.hook_Update>(typeof(global::DevInterface.Button).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.Button.Clicked"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Clicked {
			add => HookEndpointManager.Modify<On.DevInterface.Button.hook_Clicked>(typeof(global::DevInterface.Button).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Unmodify is given the same method and the caller's delegate, so it can only undo a
			// manipulator that was earlier added through this event.
			remove => HookEndpointManager.Unmodify<On.DevInterface.Button.hook_Clicked>(typeof(global::DevInterface.Button).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
