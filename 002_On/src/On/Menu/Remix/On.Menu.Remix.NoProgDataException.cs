/*
 * Wraps the NoProgDataException constructor that takes an OptionInterface with On hooks:
 * subscribers to ctor are registered by HookEndpointManager.Add and dropped by Remove.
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
	public static class NoProgDataException
	{
		public static event NoProgDataException.hook_ctor ctor
		{
			add
			{
				// The constructor is resolved again on every add and remove by its exact
				// OptionInterface signature, including non-public access.
				HookEndpointManager.Add<NoProgDataException.hook_ctor>(typeof(global::Menu.Remix.NoProgDataException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::OptionInterface)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NoProgDataException.hook_ctor>(typeof(global::Menu.Remix.NoProgDataException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::OptionInterface)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides both delegate types from IDE completion lists while keeping
		/// them public for use in hook signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.Remix.NoProgDataException self, global::OptionInterface oi);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(NoProgDataException.orig_ctor orig, global::Menu.Remix.NoProgDataException self, global::OptionInterface oi);
	}
}
