/*
 * Exposes three static events that attach and detach IL manipulators on three HorizontalSlider
 * members: its seven-argument constructor, its parameterless Update and its GrafUpdate(float).
 * Each add accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * class holds no fields, so detaching needs the same delegate that was attached.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using Debug = UnityEngine.Debug;

using MonoMod.Cil;

namespace IL
{
	namespace Menu
	{
		public static class HorizontalSlider
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The type array must match the constructor's parameters in this exact order.
					// The Public, NonPublic and Instance flags let a non-public constructor match
					// while leaving out static members.
					HookEndpointManager.Modify<On.Menu.HorizontalSlider.hook_ctor>(typeof(global::Menu.HorizontalSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.HorizontalSlider.hook_ctor>(typeof(global::Menu.HorizontalSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
				}
			}
			
			public static event ILContext.Manipulator Update
			{
				add
				{
					// An empty type array selects only the Update overload that has no parameters.
					HookEndpointManager.Modify<On.Menu.HorizontalSlider.hook_Update>(typeof(global::Menu.HorizontalSlider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.HorizontalSlider.hook_Update>(typeof(global::Menu.HorizontalSlider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			
			public static event ILContext.Manipulator GrafUpdate
			{
				add
				{
					// The lookup is repeated in remove, so both accessors resolve the same
					// GrafUpdate(float) overload.
					HookEndpointManager.Modify<On.Menu.HorizontalSlider.hook_GrafUpdate>(typeof(global::Menu.HorizontalSlider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.HorizontalSlider.hook_GrafUpdate>(typeof(global::Menu.HorizontalSlider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}
			
		}
	}
}
