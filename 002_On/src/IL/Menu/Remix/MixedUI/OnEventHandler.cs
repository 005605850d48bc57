/*
 * Offers IL-manipulation events for the constructor and for the Invoke, BeginInvoke and EndInvoke
 * members of OnEventHandler. Each event passes the subscribed manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The signatures looked up, a
 * constructor of object and IntPtr plus synchronous and asynchronous invoke methods, are the shape
 * of a delegate type with no parameters and no return value. Every accessor repeats its reflection
 * lookup, so add and remove must use identical type lists.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI
{
	public static class OnEventHandler
	{
		public static event ILContext.Manipulator ctor
		{
			// The object and IntPtr pair is the constructor form a delegate type uses for its
			// target object and method pointer.
			add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(object),
				typeof(IntPtr)
			}, null), value);
			
			remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(object),
				typeof(IntPtr)
			}, null), value);
		}

		public static event ILContext.Manipulator Invoke
		{
			add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator BeginInvoke
		{
			// BeginInvoke takes just the callback and state arguments, with no leading invoke
			// arguments, which fits the parameterless Invoke above.
			add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(AsyncCallback),
				typeof(object)
			}, null), value);
			
			remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(AsyncCallback),
				typeof(object)
			}, null), value);
		}

		public static event ILContext.Manipulator EndInvoke
		{
			// EndInvoke is resolved by its single IAsyncResult parameter, the type BeginInvoke
			// returns.
			add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1]
			{
				typeof(IAsyncResult)
			}, null), value);
			
			remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OnEventHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1]
			{
				typeof(IAsyncResult)
			}, null), value);
		}
	}
}
