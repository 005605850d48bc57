/*
 * Allows IL rewriting of the NoProgDataException constructor that takes an OptionInterface; adding
 * to ctor hands the manipulator to HookEndpointManager.Modify, and removing hands it to Unmodify.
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
	public static class NoProgDataException
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Public and NonPublic are both set, so the lookup matches the constructor
				// whatever its access level.
				HookEndpointManager.Modify<On.Menu.Remix.NoProgDataException.hook_ctor>(typeof(global::Menu.Remix.NoProgDataException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::OptionInterface)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.Remix.NoProgDataException.hook_ctor>(typeof(global::Menu.Remix.NoProgDataException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::OptionInterface)
				}, null), value);
			}
		}
	}
}
