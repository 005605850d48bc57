/*
 * Provides hook events that replace the constructor and the Invoke, BeginInvoke and EndInvoke
 * members of OnEventHandler, registering each hook with HookEndpointManager.Add and removing it
 * with Remove. Each member has an orig delegate, which is the original call's signature with the
 * instance as self. Each also has a hook delegate that takes that orig first and then the same
 * arguments. A hook runs in place of the member and runs the original only if it calls orig
 * itself. Both delegate kinds are hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu.Remix.MixedUI
{
	public static class OnEventHandler
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(object),
				typeof(IntPtr)
			}, null), value);
			
			// Removal looks up the same object and IntPtr constructor as add, and it must pass the
			// same hook instance for that hook to be found.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(object),
				typeof(IntPtr)
			}, null), value);
		}

		/// <summary>
		/// Invoke has no arguments, so its hook receives only orig and self.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event hook_BeginInvoke BeginInvoke
		{
			add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(AsyncCallback),
				typeof(object)
			}, null), value);
			
			remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(AsyncCallback),
				typeof(object)
			}, null), value);
		}

		/// <summary>
		/// EndInvoke is matched by its single IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
			{
				typeof(IAsyncResult)
			}, null), value);
			
			remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
			{
				typeof(IAsyncResult)
			}, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.Remix.MixedUI.OnEventHandler self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OnEventHandler self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Menu.Remix.MixedUI.OnEventHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Menu.Remix.MixedUI.OnEventHandler self);

		/// <summary>
		/// The IAsyncResult a BeginInvoke hook returns is what the caller receives in place of the
		/// original's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Menu.Remix.MixedUI.OnEventHandler self, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Menu.Remix.MixedUI.OnEventHandler self, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Menu.Remix.MixedUI.OnEventHandler self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Menu.Remix.MixedUI.OnEventHandler self, IAsyncResult result);
	}
}
