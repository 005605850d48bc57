/*
 * Offers IL manipulator events for the constructor and four instance methods of
 * Menu.MusicTrackContainer. Every event follows one pattern. The add accessor finds the member by
 * reflection over instance members of any visibility and registers the manipulator with
 * HookEndpointManager.Modify. The remove accessor repeats the lookup and calls Unmodify. A
 * subscriber edits the member's IL rather than wrapping calls to it, and must unsubscribe with the
 * same delegate instance to undo the edit.
 */
using System;
using System.Collections.Generic;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu
{
	public static class MusicTrackContainer
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is matched by a Menu, a MenuObject, a Vector2 and a
				// List<string>, in that order. A mismatched list makes GetConstructor return null.
				HookEndpointManager.Modify<On.Menu.MusicTrackContainer.hook_ctor>(typeof(global::Menu.MusicTrackContainer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(UnityEngine.Vector2),
					typeof(List<string>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MusicTrackContainer.hook_ctor>(typeof(global::Menu.MusicTrackContainer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(UnityEngine.Vector2),
					typeof(List<string>)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GrafUpdate
		{
			add
			{
				// GrafUpdate takes one float, so the single-element array selects it among any
				// overloads.
				HookEndpointManager.Modify<On.Menu.MusicTrackContainer.hook_GrafUpdate>(typeof(global::Menu.MusicTrackContainer).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MusicTrackContainer.hook_GrafUpdate>(typeof(global::Menu.MusicTrackContainer).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Singal
		{
			add
			{
				// Singal is looked up by its exact spelling and by its MenuObject and string
				// parameters. If either differs, GetMethod returns null.
				HookEndpointManager.Modify<On.Menu.MusicTrackContainer.hook_Singal>(typeof(global::Menu.MusicTrackContainer).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Removal must pass the manipulator that was added, since the pairing is by
				// delegate and not by method alone.
				HookEndpointManager.Unmodify<On.Menu.MusicTrackContainer.hook_Singal>(typeof(global::Menu.MusicTrackContainer).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GoToPlayingTrackPage
		{
			add
			{
				// An empty Type array selects only the parameterless GoToPlayingTrackPage; an
				// overload with arguments would not be picked.
				HookEndpointManager.Modify<On.Menu.MusicTrackContainer.hook_GoToPlayingTrackPage>(typeof(global::Menu.MusicTrackContainer).GetMethod("GoToPlayingTrackPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MusicTrackContainer.hook_GoToPlayingTrackPage>(typeof(global::Menu.MusicTrackContainer).GetMethod("GoToPlayingTrackPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SwitchPage
		{
			add
			{
				// SwitchPage is resolved the same way as GoToPlayingTrackPage, with no parameters.
				HookEndpointManager.Modify<On.Menu.MusicTrackContainer.hook_SwitchPage>(typeof(global::Menu.MusicTrackContainer).GetMethod("SwitchPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MusicTrackContainer.hook_SwitchPage>(typeof(global::Menu.MusicTrackContainer).GetMethod("SwitchPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
