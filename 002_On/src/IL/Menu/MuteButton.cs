/*
 * Lets callers attach IL manipulators to Menu.MuteButton's six-argument constructor and to its
 * MyColor, Update, GrafUpdate, UpdateSymbol, RemoveSprites and Clicked methods. Every event works
 * the same way. The add accessor resolves the target with instance, public and non-public binding
 * flags and an exact parameter list, then registers the manipulator through
 * HookEndpointManager.Modify. The remove accessor repeats that lookup and calls Unmodify. The
 * On.Menu.MuteButton hook delegate of the same name is the type argument, which ties each IL event
 * to the detour hook for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Menu
{
	public static class MuteButton
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The parameters must be, in this order, Menu, MenuObject, two strings and two
				// Vector2 values; swapping the two strings or the two vectors still matches,
				// because only the types are compared.
				HookEndpointManager.Modify<On.Menu.MuteButton.hook_ctor>(typeof(global::Menu.MuteButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(string),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				// This lookup must stay identical to the one in add, or Unmodify would target
				// another member and the manipulator would stay in place.
				HookEndpointManager.Unmodify<On.Menu.MuteButton.hook_ctor>(typeof(global::Menu.MuteButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(string),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator MyColor
		{
			add
			{
				// MyColor is looked up by name plus one float parameter; the manipulator rewrites
				// the body that computes the returned Color.
				HookEndpointManager.Modify<On.Menu.MuteButton.hook_MyColor>(typeof(global::Menu.MuteButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MuteButton.hook_MyColor>(typeof(global::Menu.MuteButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Passing new Type[0] rather than null asks only for the parameterless overload.
				HookEndpointManager.Modify<On.Menu.MuteButton.hook_Update>(typeof(global::Menu.MuteButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MuteButton.hook_Update>(typeof(global::Menu.MuteButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GrafUpdate
		{
			add
			{
				// GrafUpdate is matched by its float parameter, just as MyColor is, but it returns
				// nothing.
				HookEndpointManager.Modify<On.Menu.MuteButton.hook_GrafUpdate>(typeof(global::Menu.MuteButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MuteButton.hook_GrafUpdate>(typeof(global::Menu.MuteButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator UpdateSymbol
		{
			add
			{
				// UpdateSymbol is found through its single string parameter; an overload with a
				// different parameter list is not selected.
				HookEndpointManager.Modify<On.Menu.MuteButton.hook_UpdateSymbol>(typeof(global::Menu.MuteButton).GetMethod("UpdateSymbol", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MuteButton.hook_UpdateSymbol>(typeof(global::Menu.MuteButton).GetMethod("UpdateSymbol", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator RemoveSprites
		{
			add
			{
				// RemoveSprites takes no arguments, so the empty type list is the whole signature
				// check.
				HookEndpointManager.Modify<On.Menu.MuteButton.hook_RemoveSprites>(typeof(global::Menu.MuteButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MuteButton.hook_RemoveSprites>(typeof(global::Menu.MuteButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Clicked
		{
			add
			{
				// A manipulator added here changes the IL of Clicked for every MuteButton
				// instance, not just one object.
				HookEndpointManager.Modify<On.Menu.MuteButton.hook_Clicked>(typeof(global::Menu.MuteButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribe with the same delegate that was subscribed so that it can be
				// matched.
				HookEndpointManager.Unmodify<On.Menu.MuteButton.hook_Clicked>(typeof(global::Menu.MuteButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
