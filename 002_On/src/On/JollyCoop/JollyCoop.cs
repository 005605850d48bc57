/*
 * Provides On-style hook events for the game's JollyCoop class, so a callback can wrap
 * ValidationString or the parameterless constructor. Subscribing calls HookEndpointManager.Add
 * with the member resolved by reflection, and unsubscribing calls Remove. Each hook delegate
 * receives an orig delegate for running the wrapped member, followed by the same arguments that
 * member takes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JollyCoop
{
	public static class JollyCoop
	{
		private static MethodBase ValidationStringMethod()
		{
			return typeof(global::JollyCoop.JollyCoop).GetMethod("ValidationString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::JollyCoop.JollyCoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
		}

		public static event hook_ValidationString ValidationString
		{
			add { HookEndpointManager.Add<hook_ValidationString>(ValidationStringMethod(), value); }
			remove { HookEndpointManager.Remove<hook_ValidationString>(ValidationStringMethod(), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// A ValidationString hook must itself return the string, either by calling orig or by
		/// supplying a value of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ValidationString();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ValidationString(orig_ValidationString orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Constructor delegates take the instance being built as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JollyCoop.JollyCoop self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyCoop self);
	}
}
