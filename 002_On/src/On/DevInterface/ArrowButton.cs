using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DevInterface {
	/// <summary>
	///  A hook container for the <see cref="global::DevInterface.ArrowButton"/> class.
	/// </summary>
	public static class ArrowButton {
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.ArrowButton"/> constructor.
		///  Invoke the provided <c>orig</c> delegate to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.ArrowButton self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float rotation);
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.ArrowButton"/> constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ArrowButton self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float rotation);

		/// <summary>
		///  Automatically generated handle for adding or removing a hook to the <see cref="global::DevInterface.ArrowButton"/> constructor.
		/// </summary>
		public static event hook_ctor ctor {
			// The constructor signature is the same as Arrow's five parameters but is looked up on
			// ArrowButton, so each type's hooks stay separate. The array must match orig_ctor
			// minus self, or the lookup returns null.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ArrowButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			// Detaching needs the same delegate instance that was added.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ArrowButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.ArrowButton.Update"/> method.
		///  Invoke the provided <c>orig</c> delegate to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DevInterface.ArrowButton self);
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.ArrowButton.Update"/> method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::DevInterface.ArrowButton self);

		/// <summary>
		///  Automatically generated handle for adding or removing a hook to the <see cref="global::DevInterface.ArrowButton.Update"/> method.
		/// </summary>
		public static event hook_Update Update {
			// Hooks on ArrowButton.Update are registered against ArrowButton's own method as found
			// by reflection. The lookup needs the parameterless overload; a handler that skips
			// orig skips the game's Update.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.ArrowButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Removal only takes effect for the same delegate instance.
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.ArrowButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.ArrowButton.Refresh"/> method.
		///  Invoke the provided <c>orig</c> delegate to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::DevInterface.ArrowButton self);
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.ArrowButton.Refresh"/> method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ArrowButton self);

		/// <summary>
		///  Automatically generated handle for adding or removing a hook to the <see cref="global::DevInterface.ArrowButton.Refresh"/> method.
		/// </summary>
		public static event hook_Refresh Refresh {
			// Refresh is resolved on ArrowButton, separately from Arrow.Refresh, so a hook on one
			// type is not registered against the other.
			add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ArrowButton).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// The added delegate instance is needed to detach.
			remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ArrowButton).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.ArrowButton.Clicked"/> method.
		///  Invoke the provided <c>orig</c> delegate to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clicked(global::DevInterface.ArrowButton self);
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.ArrowButton.Clicked"/> method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.ArrowButton self);

		/// <summary>
		///  Automatically generated handle for adding or removing a hook to the <see cref="global::DevInterface.ArrowButton.Clicked"/> method.
		/// </summary>
		public static event hook_Clicked Clicked {
			// Clicked is found by its name string and an empty parameter list; renaming the target
			// method makes GetMethod return null and the hook cannot attach.
			add => HookEndpointManager.Add<hook_Clicked>(typeof(global::DevInterface.ArrowButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// The same delegate instance as add must be used.
			remove => HookEndpointManager.Remove<hook_Clicked>(typeof(global::DevInterface.ArrowButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
