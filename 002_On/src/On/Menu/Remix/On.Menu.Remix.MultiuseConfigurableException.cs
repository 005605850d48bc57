/*
 * Provides an On hook for the MultiuseConfigurableException constructor that takes a
 * ConfigurableBase, attached and detached through the ctor event.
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
	public static class MultiuseConfigurableException
	{
		public static event MultiuseConfigurableException.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<MultiuseConfigurableException.hook_ctor>(typeof(global::Menu.Remix.MultiuseConfigurableException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::ConfigurableBase)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MultiuseConfigurableException.hook_ctor>(typeof(global::Menu.Remix.MultiuseConfigurableException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::ConfigurableBase)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor has the shape of the original constructor as a static call: the instance being
		/// built comes first as self, followed by its ConfigurableBase argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.Remix.MultiuseConfigurableException self, global::ConfigurableBase config);

		/// <summary>
		/// Every hook must accept orig plus the original arguments. Calling orig(self, config) runs
		/// the real constructor, so the hook can replace config before that call or act on self
		/// after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MultiuseConfigurableException.orig_ctor orig, global::Menu.Remix.MultiuseConfigurableException self, global::ConfigurableBase config);
	}
}
