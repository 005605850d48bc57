/*
 * Lets callers attach IL manipulators, which rewrite a method's instructions, to the
 * Menu.MusicVisualizer constructor and to its Update, OnBeat and GrafUpdate methods. Each add
 * accessor finds its target by reflection and passes it with the subscriber's manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * matching On.Menu.MusicVisualizer hook delegate type is the type argument. Nothing is cached, so
 * every subscribe or unsubscribe looks the member up again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Menu
{
	public static class MusicVisualizer
	{
		/// <summary>
		/// The manipulator receives an ILContext for the constructor body, so it edits the IL in
		/// place instead of wrapping the call.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor needs an exact match on the parameter types and returns null when
				// none matches; static members are never found because the flags omit Static.
				HookEndpointManager.Modify<On.Menu.MusicVisualizer.hook_ctor>(typeof(global::Menu.MusicVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				// This uses the same flags and types as add, so the manipulator comes off the
				// constructor it was put on; pass the delegate that was used with +=.
				HookEndpointManager.Unmodify<On.Menu.MusicVisualizer.hook_ctor>(typeof(global::Menu.MusicVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// An empty Type array matches only the parameterless overload of Update.
				HookEndpointManager.Modify<On.Menu.MusicVisualizer.hook_Update>(typeof(global::Menu.MusicVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MusicVisualizer.hook_Update>(typeof(global::Menu.MusicVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnBeat
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MusicVisualizer.hook_OnBeat>(typeof(global::Menu.MusicVisualizer).GetMethod("OnBeat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MusicVisualizer.hook_OnBeat>(typeof(global::Menu.MusicVisualizer).GetMethod("OnBeat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GrafUpdate
		{
			add
			{
				// The single float parameter selects GrafUpdate(float) among any same-named
				// overloads.
				HookEndpointManager.Modify<On.Menu.MusicVisualizer.hook_GrafUpdate>(typeof(global::Menu.MusicVisualizer).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MusicVisualizer.hook_GrafUpdate>(typeof(global::Menu.MusicVisualizer).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
	}
}
