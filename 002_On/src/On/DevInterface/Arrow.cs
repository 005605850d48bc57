using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DevInterface {
	/// <summary>
	///  A hook container for the <see cref="global::DevInterface.Arrow"/> class.
	/// </summary>
	public static class Arrow {
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Arrow"/> constructor.
		///  Invoke the provided <c>orig</c> delegate to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.Arrow self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float rotation);
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Arrow"/> constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DevInterface.Arrow self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float rotation);

		/// <summary>
		///  Automatically generated handle for adding or removing a hook to the <see cref="global::DevInterface.Arrow"/> constructor.
		/// </summary>
		public static event hook_ctor ctor {
			// Five parameters here, with no width or text after pos unlike Button; rotation is the
			// last parameter. The array must stay in step with orig_ctor, minus self, or the
			// constructor lookup fails.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.Arrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			// Removal resolves the constructor the same way and needs the same delegate instance
			// that was added.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.Arrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Arrow.Refresh"/> method.
		///  Invoke the provided <c>orig</c> delegate to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::DevInterface.Arrow self);
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Arrow.Refresh"/> method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.Arrow self);

		/// <summary>
		///  Automatically generated handle for adding or removing a hook to the <see cref="global::DevInterface.Arrow.Refresh"/> method.
		/// </summary>
		public static event hook_Refresh Refresh {
			// Refresh is matched by name with no parameters; a handler that leaves out orig
			// suppresses the original refresh.
			add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.Arrow).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Pass the delegate instance that was added, or nothing is removed.
			remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.Arrow).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
