/*
 * Lets callers wrap the Menu.PerkButton constructor, GrafUpdate and Update with detour hooks. Each
 * add accessor resolves the member by reflection and calls HookEndpointManager.Add, and each
 * remove repeats the lookup for HookEndpointManager.Remove. A hook receives an orig_ delegate that
 * continues to the original body, followed by self and the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Menu
{
	public static class PerkButton
	{
		public static event PerkButton.hook_ctor ctor
		{
			add
			{
				// The constructor's parameter types are Menu, MenuObject, Vector2, Vector2 and
				// string, in the same order as the hook_ctor parameters that follow self.
				HookEndpointManager.Add<PerkButton.hook_ctor>(typeof(global::Menu.PerkButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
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
				// This is the same lookup as add, so the hook comes off the constructor it was
				// attached to.
				HookEndpointManager.Remove<PerkButton.hook_ctor>(typeof(global::Menu.PerkButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2),
					typeof(Vector2),
					typeof(string)
				}, null), value);
			}
		}

		public static event PerkButton.hook_GrafUpdate GrafUpdate
		{
			add
			{
				HookEndpointManager.Add<PerkButton.hook_GrafUpdate>(typeof(global::Menu.PerkButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PerkButton.hook_GrafUpdate>(typeof(global::Menu.PerkButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event PerkButton.hook_Update Update
		{
			add
			{
				// Only the parameterless instance Update is matched.
				HookEndpointManager.Add<PerkButton.hook_Update>(typeof(global::Menu.PerkButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PerkButton.hook_Update>(typeof(global::Menu.PerkButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The original constructor is called with the new PerkButton as self and then the five
		/// constructor arguments; key is the last of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.PerkButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, Vector2 size, string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.PerkButton self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.PerkButton self);

		/// <summary>
		/// The hook takes orig first, so it can run code before or after the original constructor,
		/// or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PerkButton.orig_ctor orig, global::Menu.PerkButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, Vector2 size, string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(PerkButton.orig_GrafUpdate orig, global::Menu.PerkButton self, float timeStacker);

		/// <summary>
		/// An Update hook must call orig for the original per-update logic of the button to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(PerkButton.orig_Update orig, global::Menu.PerkButton self);
	}
}
