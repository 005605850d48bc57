/*
 * Publishes IL manipulator events for Menu.MusicTrackButton's eight-parameter constructor and its
 * GrafUpdate(float) method. Each add accessor resolves the member by reflection and hands the
 * manipulator to HookEndpointManager.Modify. Each remove accessor resolves it again and calls
 * Unmodify with the same delegate.
 */
using System;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu
{
	public static class MusicTrackButton
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The parameters run as two strings, two Vector2 values, a SelectOneButton array
				// and an int. That exact order is what selects this constructor.
				HookEndpointManager.Modify<On.Menu.MusicTrackButton.hook_ctor>(typeof(global::Menu.MusicTrackButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Unmodify<On.Menu.MusicTrackButton.hook_ctor>(typeof(global::Menu.MusicTrackButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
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

		public static event ILContext.Manipulator GrafUpdate
		{
			add
			{
				// The type argument names the matching hook delegate declared in
				// On.Menu.MusicTrackButton. The instance-flag lookup finds GrafUpdate whether it
				// is public or not.
				HookEndpointManager.Modify<On.Menu.MusicTrackButton.hook_GrafUpdate>(typeof(global::Menu.MusicTrackButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MusicTrackButton.hook_GrafUpdate>(typeof(global::Menu.MusicTrackButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
	}
}
