/*
 * Exposes On-style hook events for a HorizontalSlider's constructor, Update and GrafUpdate(float),
 * plus the delegate types those hooks use. Attaching a handler finds the member by reflection and
 * registers the handler with HookEndpointManager.Add; detaching repeats the lookup and calls
 * Remove. Each hook_ delegate receives an orig_ delegate, then the slider instance as self, then
 * the target's own arguments. A handler therefore decides whether and when the wrapped behaviour
 * runs by calling orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using Debug = UnityEngine.Debug;

namespace On
{
	namespace Menu
	{
		public static class HorizontalSlider
		{
			public static event hook_ctor ctor
			{
				add
				{
					// This parameter list must equal hook_ctor's parameters after orig and self,
					// in the same order.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.HorizontalSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.HorizontalSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
				}
			}
			
			public static event hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<hook_Update>(typeof(global::Menu.HorizontalSlider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.HorizontalSlider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			
			public static event hook_GrafUpdate GrafUpdate
			{
				add
				{
					// GrafUpdate's float argument reaches the handler as timeStacker, after orig
					// and self.
					HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.HorizontalSlider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.HorizontalSlider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}
			
			/// <summary>
			/// EditorBrowsable hides these delegates from editor completion. orig_GrafUpdate takes
			/// the instance as its first argument, self, in place of the implicit this.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_GrafUpdate(global::Menu.HorizontalSlider self, float timeStacker);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.HorizontalSlider self, float timeStacker);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::Menu.HorizontalSlider self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::Menu.HorizontalSlider self);
			/// <summary>
			/// orig_ctor runs the constructor on an already created self, so it returns void rather
			/// than a new slider.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Menu.HorizontalSlider self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, Vector2 pos, Vector2 size, global::Menu.Slider.SliderID ID, bool subtleSlider);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Menu.HorizontalSlider self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, Vector2 pos, Vector2 size, global::Menu.Slider.SliderID ID, bool subtleSlider);
		}
	}
}
