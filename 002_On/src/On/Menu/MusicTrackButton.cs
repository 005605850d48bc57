/*
 * Lets callers wrap Menu.MusicTrackButton's constructor and GrafUpdate(float) with detour hooks
 * through static events. Adding a handler registers it with HookEndpointManager.Add against the
 * reflected member, and removing it calls Remove with the same member and delegate. Each hook_
 * delegate receives an orig_ delegate plus the instance and the original arguments. A handler can
 * therefore run code before or after calling orig, change the arguments it passes, or skip orig
 * entirely.
 */
using System;
using System.ComponentModel;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
	public static class MusicTrackButton
	{
		public static event MusicTrackButton.hook_ctor ctor
		{
			add
			{
				// This parameter list mirrors the IL-side lookup for the same constructor, so both
				// kinds of hook target one overload.
				HookEndpointManager.Add<MusicTrackButton.hook_ctor>(typeof(global::Menu.MusicTrackButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(string),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(global::Menu.SelectOneButton[]),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicTrackButton.hook_ctor>(typeof(global::Menu.MusicTrackButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(string),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(global::Menu.SelectOneButton[]),
					typeof(int)
				}, null), value);
			}
		}

		public static event MusicTrackButton.hook_GrafUpdate GrafUpdate
		{
			add
			{
				HookEndpointManager.Add<MusicTrackButton.hook_GrafUpdate>(typeof(global::Menu.MusicTrackButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicTrackButton.hook_GrafUpdate>(typeof(global::Menu.MusicTrackButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
		/// public and usable as handler types. A GrafUpdate handler receives the caller's
		/// timeStacker and decides whether, and with what value, to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(MusicTrackButton.orig_GrafUpdate orig, global::Menu.MusicTrackButton self, float timeStacker);

		/// <summary>
		/// After orig and self, the parameters follow the constructor's order. Calling orig is what
		/// runs the constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MusicTrackButton.orig_ctor orig, global::Menu.MusicTrackButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string displayText, string singalText, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, global::Menu.SelectOneButton[] buttonArray, int index);

		/// <summary>
		/// orig_ delegates take the instance as their first argument, followed by the target
		/// member's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.MusicTrackButton self, float timeStacker);

		/// <summary>
		/// Invoking orig_ctor with self and the arguments performs construction. A hook that never
		/// calls it leaves self without the constructor's initialisation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.MusicTrackButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string displayText, string singalText, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, global::Menu.SelectOneButton[] buttonArray, int index);
	}
}
