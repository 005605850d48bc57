/*
 * Lets callers wrap two members of Menu.MusicProgressSlider with detour hooks: its seven-argument
 * constructor and GrafUpdate taking a float. Each event resolves its target by reflection over
 * public and non-public instance members. It registers or removes the handler with
 * HookEndpointManager.Add or Remove. The orig and hook delegate pairs give the handler signatures,
 * with the instance first and orig leading in the hook form.
 */
using System;
using Menu;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Menu
{
	public static class MusicProgressSlider
	{
		public static event MusicProgressSlider.hook_ctor ctor
		{
			add
			{
				// After menu and owner, the Type array matches text, pos, size, ID and
				// subtleSlider from orig_ctor. Remove repeats the same array so both accessors
				// resolve one constructor.
				HookEndpointManager.Add<MusicProgressSlider.hook_ctor>(typeof(global::Menu.MusicProgressSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(Vector2),
					typeof(Vector2),
					typeof(global::Menu.Slider.SliderID),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicProgressSlider.hook_ctor>(typeof(global::Menu.MusicProgressSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(Vector2),
					typeof(Vector2),
					typeof(global::Menu.Slider.SliderID),
					typeof(bool)
				}, null), value);
			}
		}

		public static event MusicProgressSlider.hook_GrafUpdate GrafUpdate
		{
			add
			{
				// Only the GrafUpdate overload taking a single float is matched.
				HookEndpointManager.Add<MusicProgressSlider.hook_GrafUpdate>(typeof(global::Menu.MusicProgressSlider).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicProgressSlider.hook_GrafUpdate>(typeof(global::Menu.MusicProgressSlider).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.MusicProgressSlider self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, Vector2 pos, Vector2 size, global::Menu.Slider.SliderID ID, bool subtleSlider);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.MusicProgressSlider self, float timeStacker);

		/// <summary>
		/// A handler receives orig and the constructor's arguments. It can change those arguments
		/// before passing them on to orig, or skip orig altogether.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(MusicProgressSlider.orig_ctor orig, global::Menu.MusicProgressSlider self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, Vector2 pos, Vector2 size, global::Menu.Slider.SliderID ID, bool subtleSlider);

		/// <summary>
		/// A handler receives orig and timeStacker and chooses when to invoke orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(MusicProgressSlider.orig_GrafUpdate orig, global::Menu.MusicProgressSlider self, float timeStacker);
	}
}
