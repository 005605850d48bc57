/*
 * Exposes two events that let a caller rewrite the IL of DevInterface.Arrow's five-argument
 * constructor and its parameterless Refresh method. Each accessor finds the target member by
 * reflection and hands the caller's manipulator to HookEndpointManager. Add calls Modify and
 * remove calls Unmodify, and both are keyed by the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DevInterface {
	/// <summary>
	///  An IL hook container for the <see cref="global::DevInterface.Arrow"/> class.
	/// </summary>
	public static class Arrow {
		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.Arrow"/> constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// The type array must list the constructor's parameters in order (DevUI, string,
			// DevUINode, Vector2, float). The flags admit both public and non-public instance
			// constructors.
			add => HookEndpointManager.Modify<On.DevInterface.Arrow.hook_ctor>(typeof(global::DevInterface.Arrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.DevInterface.Arrow.hook_ctor>(typeof(global::DevInterface.Arrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		///  Manipulates the IL of the <see cref="global::DevInterface.Arrow.Refresh"/> method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Refresh {
			add => HookEndpointManager.Modify<On.DevInterface.Arrow.hook_Refresh>(typeof(global::DevInterface.Arrow).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Unmodify repeats the lookup done on add, so the same manipulator instance must be
			// passed here to undo it.
			remove => HookEndpointManager.Unmodify<On.DevInterface.Arrow.hook_Refresh>(typeof(global::DevInterface.Arrow).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
