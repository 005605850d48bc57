/*
 * Provides IL manipulator events for six members of the Slider menu class and for the constructor
 * of its nested SliderID type. Each event's add accessor looks up the exact member by name and
 * parameter types through reflection and hands it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats that lookup and calls Unmodify. The
 * nested static class mirrors the SliderID nesting, so callers write IL.Menu.Slider.SliderID.ctor.
 * Nothing is cached, so every subscription and unsubscription does its own reflection lookup.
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
		public static class Slider
		{
			public static event ILContext.Manipulator MyColor
			{
				add
				{
					// MyColor is matched only as the instance overload taking one float. A static
					// overload, or one with different parameter types, is not matched.
					HookEndpointManager.Modify<On.Menu.Slider.hook_MyColor>(typeof(global::Menu.Slider).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.Slider.hook_MyColor>(typeof(global::Menu.Slider).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}
			
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// This uses the same seven-parameter list as the HorizontalSlider constructor
					// events. The SliderID named here is the nested type whose own constructor is
					// handled further down.
					HookEndpointManager.Modify<On.Menu.Slider.hook_ctor>(typeof(global::Menu.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.Slider.hook_ctor>(typeof(global::Menu.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
				}
			}
			
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.Slider.hook_Update>(typeof(global::Menu.Slider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.Slider.hook_Update>(typeof(global::Menu.Slider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			
			public static event ILContext.Manipulator GrafUpdate
			{
				add
				{
					// The add and remove accessors build identical lookups. If they differed,
					// Unmodify would target a different member than Modify did.
					HookEndpointManager.Modify<On.Menu.Slider.hook_GrafUpdate>(typeof(global::Menu.Slider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.Slider.hook_GrafUpdate>(typeof(global::Menu.Slider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}
			
			public static event ILContext.Manipulator RemoveSprites
			{
				add
				{
					// RemoveSprites and Clicked both use an empty type array, so only their
					// parameterless overloads are targeted.
					HookEndpointManager.Modify<On.Menu.Slider.hook_RemoveSprites>(typeof(global::Menu.Slider).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.Slider.hook_RemoveSprites>(typeof(global::Menu.Slider).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			
			public static event ILContext.Manipulator Clicked
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.Slider.hook_Clicked>(typeof(global::Menu.Slider).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.Slider.hook_Clicked>(typeof(global::Menu.Slider).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			
			/// <summary>
			/// This is a separate nested static class, so its ctor event does not clash with
			/// Slider's own ctor event.
			/// </summary>
			public static class SliderID
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// SliderID's constructor is matched on a string followed by a bool. The
						// Instance flag leaves out any static initializer of the type.
						HookEndpointManager.Modify<On.Menu.Slider.SliderID.hook_ctor>(typeof(global::Menu.Slider.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.Slider.SliderID.hook_ctor>(typeof(global::Menu.Slider.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
					}
				}
				
			}
			
		}
	}
}
