/*
 * Exposes the MultiuseConfigurableException constructor that takes a ConfigurableBase to IL
 * manipulation: subscribing to ctor attaches a manipulator, and unsubscribing detaches it.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RWCustom;
using UnityEngine;

namespace IL.Menu.Remix
{
	public static class MultiuseConfigurableException
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.Remix.MultiuseConfigurableException.hook_ctor>(typeof(global::Menu.Remix.MultiuseConfigurableException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::ConfigurableBase)
				}, null), value);
			}
			remove
			{
				// Removal looks the constructor up again by the same ConfigurableBase signature,
				// so it targets the constructor that the manipulator was attached to.
				HookEndpointManager.Unmodify<On.Menu.Remix.MultiuseConfigurableException.hook_ctor>(typeof(global::Menu.Remix.MultiuseConfigurableException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::ConfigurableBase)
				}, null), value);
			}
		}
	}
}
