using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DevInterface {
	/// <summary>
	///  A hook container for the <see cref="global::DevInterface.Button"/> class.
	/// </summary>
	public static class Button {
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Button"/> constructor.
		///  Invoke the provided <c>orig</c> delegate to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.Button self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width, string text);
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Button"/> constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DevInterface.Button self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width, string text);

		/// <summary>
		///  Automatically generated handle for adding or removing a hook to the <see cref="global::DevInterface.Button"/> constructor.
		/// </summary>
		public static event hook_ctor ctor {
			// The type array lists the six constructor parameters in declaration order, with self
			// excluded, which must match orig_ctor after its first argument. A change in order or
			// type makes GetConstructor return null and the hook fails to attach.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(string) }, null), value);
			// Removal looks up the constructor again and needs the same delegate instance that was
			// added; a new lambda with the same body will not detach the hook.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(string) }, null), value);
		}

		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Button.Update"/> method.
		///  Invoke the provided <c>orig</c> delegate to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DevInterface.Button self);
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Button.Update"/> method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::DevInterface.Button self);

		/// <summary>
		///  Automatically generated handle for adding or removing a hook to the <see cref="global::DevInterface.Button.Update"/> method.
		/// </summary>
		public static event hook_Update Update {
			// A hook_Update handler takes orig and self; skipping the call to orig skips the
			// game's own Update for that button. Type.EmptyTypes limits the lookup to the
			// parameterless overload.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.Button).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// The same delegate instance that was added must be passed here, or the hook stays
			// attached.
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.Button).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Button.Clicked"/> method.
		///  Invoke the provided <c>orig</c> delegate to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clicked(global::DevInterface.Button self);
		/// <summary>
		///  A delegate type for hooking the <see cref="global::DevInterface.Button.Clicked"/> method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.Button self);

		/// <summary>
		///  Automatically generated handle for adding or removing a hook to the <see cref="global::DevInterface.Button.Clicked"/> method.
		/// </summary>
		public static event hook_Clicked Clicked {
			// Clicked is looked up by name as a string, so renaming the target method makes
			// GetMethod return null and the hook fails to attach. A handler that never calls orig
			// stops the original click behaviour.
			add => HookEndpointManager.Add<hook_Clicked>(typeof(global::DevInterface.Button).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Detaching needs the identical delegate instance that was given to add.
			remove => HookEndpointManager.Remove<hook_Clicked>(typeof(global::DevInterface.Button).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
