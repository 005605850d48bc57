/*
 * Provides detour hook events for the constructor and four instance methods of
 * Menu.MusicTrackContainer. Each add accessor reflects the target, matching instance members of
 * any visibility by name and parameter types, and registers the handler with
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. Handlers use
 * the hook_ delegate signatures below: they receive an orig_ delegate, the container, then the
 * original arguments. They control whether the original body runs by calling or skipping orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
	public static class MusicTrackContainer
	{
		public static event MusicTrackContainer.hook_ctor ctor
		{
			add
			{
				// A trailing List<string> distinguishes this constructor. The handler receives it
				// as trackFilenames and can pass a different list on to orig.
				HookEndpointManager.Add<MusicTrackContainer.hook_ctor>(typeof(global::Menu.MusicTrackContainer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(UnityEngine.Vector2),
					typeof(List<string>)
				}, null), value);
			}
			remove
			{
				// Remove needs the same delegate instance that was passed to add.
				HookEndpointManager.Remove<MusicTrackContainer.hook_ctor>(typeof(global::Menu.MusicTrackContainer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(UnityEngine.Vector2),
					typeof(List<string>)
				}, null), value);
			}
		}

		public static event MusicTrackContainer.hook_GrafUpdate GrafUpdate
		{
			add
			{
				// GrafUpdate is matched by its single float parameter.
				HookEndpointManager.Add<MusicTrackContainer.hook_GrafUpdate>(typeof(global::Menu.MusicTrackContainer).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicTrackContainer.hook_GrafUpdate>(typeof(global::Menu.MusicTrackContainer).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event MusicTrackContainer.hook_Singal Singal
		{
			add
			{
				// Singal takes a sender MenuObject and a message string, so a hook can inspect the
				// message before deciding whether to call orig.
				HookEndpointManager.Add<MusicTrackContainer.hook_Singal>(typeof(global::Menu.MusicTrackContainer).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicTrackContainer.hook_Singal>(typeof(global::Menu.MusicTrackContainer).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
		}

		public static event MusicTrackContainer.hook_GoToPlayingTrackPage GoToPlayingTrackPage
		{
			add
			{
				// GoToPlayingTrackPage and SwitchPage are both parameterless, so their hooks
				// receive only orig and self.
				HookEndpointManager.Add<MusicTrackContainer.hook_GoToPlayingTrackPage>(typeof(global::Menu.MusicTrackContainer).GetMethod("GoToPlayingTrackPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicTrackContainer.hook_GoToPlayingTrackPage>(typeof(global::Menu.MusicTrackContainer).GetMethod("GoToPlayingTrackPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MusicTrackContainer.hook_SwitchPage SwitchPage
		{
			add
			{
				// An empty Type array restricts the lookup to the overload without parameters.
				HookEndpointManager.Add<MusicTrackContainer.hook_SwitchPage>(typeof(global::Menu.MusicTrackContainer).GetMethod("SwitchPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicTrackContainer.hook_SwitchPage>(typeof(global::Menu.MusicTrackContainer).GetMethod("SwitchPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GoToPlayingTrackPage(MusicTrackContainer.orig_GoToPlayingTrackPage orig, global::Menu.MusicTrackContainer self);

		/// <summary>
		/// The timeStacker float reaches GrafUpdate unchanged unless the handler passes a different
		/// value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(MusicTrackContainer.orig_GrafUpdate orig, global::Menu.MusicTrackContainer self, float timeStacker);

		/// <summary>
		/// hook_Singal passes sender and message through to orig_Singal. Altering them before the
		/// call changes what the original method sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Singal(MusicTrackContainer.orig_Singal orig, global::Menu.MusicTrackContainer self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SwitchPage(MusicTrackContainer.orig_SwitchPage orig, global::Menu.MusicTrackContainer self);

		/// <summary>
		/// The constructor hook sees menu, owner, pos and trackFilenames before construction
		/// happens, since orig performs the original construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MusicTrackContainer.orig_ctor orig, global::Menu.MusicTrackContainer self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, List<string> trackFilenames);

		/// <summary>
		/// orig_ delegates drop the orig argument: the instance comes first, then the target's own
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GoToPlayingTrackPage(global::Menu.MusicTrackContainer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.MusicTrackContainer self, float timeStacker);

		/// <summary>
		/// Calling orig_Singal runs the original Singal and any later hooks in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Singal(global::Menu.MusicTrackContainer self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SwitchPage(global::Menu.MusicTrackContainer self);

		/// <summary>
		/// orig_ctor must be invoked for the container's constructor body to run on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.MusicTrackContainer self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, List<string> trackFilenames);
	}
}
