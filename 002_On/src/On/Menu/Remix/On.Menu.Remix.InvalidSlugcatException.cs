/*
 * Lets callers wrap the InvalidSlugcatException constructor that takes an OptionInterface with an
 * On hook. Adding a hook_ctor to the ctor event registers it through HookEndpointManager.Add on
 * the constructor found by reflection. Removing it calls Remove on that same constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RWCustom;
using UnityEngine;

namespace On.Menu.Remix
{
	public static class InvalidSlugcatException
	{
		public static event InvalidSlugcatException.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<InvalidSlugcatException.hook_ctor>(typeof(global::Menu.Remix.InvalidSlugcatException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::OptionInterface)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InvalidSlugcatException.hook_ctor>(typeof(global::Menu.Remix.InvalidSlugcatException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::OptionInterface)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.Remix.InvalidSlugcatException self, global::OptionInterface oi);

		/// <summary>
		/// A hook receives orig, which runs the original constructor body on self and oi; a hook
		/// that never calls orig skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(InvalidSlugcatException.orig_ctor orig, global::Menu.Remix.InvalidSlugcatException self, global::OptionInterface oi);
	}
}
