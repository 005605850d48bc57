/*
 * Lets callers attach IL manipulators to Menu.PerkButton's constructor, GrafUpdate and Update.
 * Each add resolves the member by reflection and registers through HookEndpointManager.Modify, and
 * the matching remove undoes it through Unmodify. The hook types come from On.Menu.PerkButton.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Menu
{
	public static class PerkButton
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The order is Menu, MenuObject, two Vector2 values, then a string; this differs
				// from MuteButton, which takes its strings before its vectors.
				HookEndpointManager.Modify<On.Menu.PerkButton.hook_ctor>(typeof(global::Menu.PerkButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2),
					typeof(Vector2),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// This reuses the parameter list from add so the manipulator is removed from the
				// same constructor.
				HookEndpointManager.Unmodify<On.Menu.PerkButton.hook_ctor>(typeof(global::Menu.PerkButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2),
					typeof(Vector2),
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GrafUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.PerkButton.hook_GrafUpdate>(typeof(global::Menu.PerkButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.PerkButton.hook_GrafUpdate>(typeof(global::Menu.PerkButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// The empty type list restricts the match to the parameterless Update.
				HookEndpointManager.Modify<On.Menu.PerkButton.hook_Update>(typeof(global::Menu.PerkButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.PerkButton.hook_Update>(typeof(global::Menu.PerkButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
