/*
 * Exposes IL-level hook points for Menu.MusicProgressSlider's seven-parameter constructor and its
 * GrafUpdate(float) method as static events. Subscribing a manipulator passes it, with the
 * reflected member, to HookEndpointManager.Modify so it can rewrite that member's IL.
 * Unsubscribing passes the same member and delegate to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu
{
	public static class MusicProgressSlider
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Type array must match the constructor's parameters exactly and in order,
				// including both Vector2 values; a mismatch makes GetConstructor return null.
				HookEndpointManager.Modify<On.Menu.MusicProgressSlider.hook_ctor>(typeof(global::Menu.MusicProgressSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(global::Menu.Slider.SliderID),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// This repeats the add accessor's reflection lookup. Removal pairs by delegate, so
				// pass the same manipulator instance that was added.
				HookEndpointManager.Unmodify<On.Menu.MusicProgressSlider.hook_ctor>(typeof(global::Menu.MusicProgressSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(global::Menu.Slider.SliderID),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GrafUpdate
		{
			add
			{
				// The Instance, Public and NonPublic flags find GrafUpdate whatever its
				// visibility, and the single float type picks the overload that takes one float.
				HookEndpointManager.Modify<On.Menu.MusicProgressSlider.hook_GrafUpdate>(typeof(global::Menu.MusicProgressSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MusicProgressSlider.hook_GrafUpdate>(typeof(global::Menu.MusicProgressSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
	}
}
