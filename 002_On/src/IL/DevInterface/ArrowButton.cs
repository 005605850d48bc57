/*
 * Gives IL-manipulation events for four members of DevInterface.ArrowButton: its constructor and
 * its parameterless Update, Refresh and Clicked methods. Each add accessor resolves the member by
 * reflection on every call and passes the manipulator to HookEndpointManager.Modify. The matching
 * remove resolves the member again and calls Unmodify. The generic argument ties each event to the
 * hook delegate type declared in On.DevInterface.ArrowButton for the same member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DevInterface {
	/// <summary>
	///  An IL hook container for the <see cref="global::DevInterface.ArrowButton"/> class.
	/// </summary>
	public static class ArrowButton {
		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.ArrowButton"/> constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// The constructor is matched by its exact parameter types, in the same order as the
			// hook delegate's arguments after self. A change to either list makes the lookup pick
			// a different constructor or none.
			add => HookEndpointManager.Modify<On.DevInterface.ArrowButton.hook_ctor>(typeof(global::DevInterface.ArrowButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.DevInterface.ArrowButton.hook_ctor>(typeof(global::DevInterface.ArrowButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.ArrowButton.Update"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update {
			// Type.EmptyTypes restricts GetMethod to the overload of Update that takes no
			// parameters, which matches orig_Update carrying only self.
			add => HookEndpointManager.Modify<On.DevInterface.ArrowButton.hook_Update>(typeof(global::DevInterface.ArrowButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.DevInterface.ArrowButton.hook_Update>(typeof(global::DevInterface.ArrowButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.ArrowButton.Refresh"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Refresh {
			add => HookEndpointManager.Modify<On.DevInterface.ArrowButton.hook_Refresh>(typeof(global::DevInterface.ArrowButton).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Removal depends on passing the same manipulator instance that was added, since
			// Unmodify receives only the method and that delegate.
			remove => HookEndpointManager.Unmodify<On.DevInterface.ArrowButton.hook_Refresh>(typeof(global::DevInterface.ArrowButton).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.ArrowButton.Clicked"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Clicked {
			// Clicked is resolved the same way as Update and Refresh, so a manipulator added here
			// changes only the body of Clicked.
			add => HookEndpointManager.Modify<On.DevInterface.ArrowButton.hook_Clicked>(typeof(global::DevInterface.ArrowButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.DevInterface.ArrowButton.hook_Clicked>(typeof(global::DevInterface.ArrowButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
