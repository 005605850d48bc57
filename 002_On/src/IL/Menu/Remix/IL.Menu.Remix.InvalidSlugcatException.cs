/*
 * Lets callers rewrite the IL of the InvalidSlugcatException constructor that takes an
 * OptionInterface, by adding or removing an ILContext.Manipulator through the ctor event.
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
	public static class InvalidSlugcatException
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Finds the constructor by its single OptionInterface parameter, whether public or
				// not, and registers the manipulator under the On-side hook_ctor type.
				HookEndpointManager.Modify<On.Menu.Remix.InvalidSlugcatException.hook_ctor>(typeof(global::Menu.Remix.InvalidSlugcatException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::OptionInterface)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.Remix.InvalidSlugcatException.hook_ctor>(typeof(global::Menu.Remix.InvalidSlugcatException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::OptionInterface)
				}, null), value);
			}
		}
	}
}
