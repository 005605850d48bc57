/*
 * Declares On-style hook events, and their delegate signatures, for the Slider menu class and its
 * nested SliderID type. Each event's add accessor finds one instance member through reflection, by
 * name and exact parameter types, and registers the handler with HookEndpointManager.Add. Its
 * remove accessor repeats the lookup and calls Remove. Handlers are typed by the hook_ delegates
 * at the bottom of each class: each takes the matching orig_ delegate, then self, then the
 * target's own parameters. These classes hold no fields.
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
		public static class Slider
		{
			public static event hook_MyColor MyColor
			{
				add
				{
					// MyColor is the only hooked member here that returns a value. A handler for
					// it must therefore return a Color, either the one from orig or its own.
					HookEndpointManager.Add<hook_MyColor>(typeof(global::Menu.Slider).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_MyColor>(typeof(global::Menu.Slider).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}
			
			public static event hook_ctor ctor
			{
				add
				{
					// This parameter list is identical to the HorizontalSlider constructor hook's.
					// The two events still target different constructors because each lookup
					// starts from its own type.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
				}
			}
			
			public static event hook_Update Update
			{
				add
				{
					// The empty type array restricts the match to the parameterless Update.
					HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Slider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Slider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			
			public static event hook_GrafUpdate GrafUpdate
			{
				add
				{
					HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Slider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Slider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}
			
			public static event hook_RemoveSprites RemoveSprites
			{
				add
				{
					// RemoveSprites and Clicked are looked up the same way as Update, with no
					// parameters.
					HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.Slider).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.Slider).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			
			public static event hook_Clicked Clicked
			{
				add
				{
					HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.Slider).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.Slider).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			
			/// <summary>
			/// Nested to mirror SliderID inside Slider, this class gets its own hook_ctor and
			/// orig_ctor. They do not collide with Slider's constructor delegates of the same
			/// names.
			/// </summary>
			public static class SliderID
			{
				public static event hook_ctor ctor
				{
					add
					{
						// This matches SliderID's instance constructor that takes a string and a
						// bool. Those arguments reach the handler as value and register in
						// hook_ctor.
						HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Slider.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Slider.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
					}
				}
				
				/// <summary>
				/// orig_cctor and hook_cctor take no instance and no arguments, so a handler of
				/// this shape receives only orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_cctor();
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_cctor(orig_cctor orig);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Menu.Slider.SliderID self, string value, bool register);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Menu.Slider.SliderID self, string value, bool register);
			}
			
			/// <summary>
			/// EditorBrowsable hides these delegates from editor completion. orig_Clicked takes the
			/// slider as self in place of the implicit this.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Clicked(global::Menu.Slider self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Clicked(orig_Clicked orig, global::Menu.Slider self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_GrafUpdate(global::Menu.Slider self, float timeStacker);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Slider self, float timeStacker);
			/// <summary>
			/// Once a hook is added, the Color that hook_MyColor returns is what callers of MyColor
			/// receive.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Color orig_MyColor(global::Menu.Slider self, float timeStacker);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Color hook_MyColor(orig_MyColor orig, global::Menu.Slider self, float timeStacker);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RemoveSprites(global::Menu.Slider self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.Slider self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::Menu.Slider self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::Menu.Slider self);
			/// <summary>
			/// orig_ctor runs the constructor on the already created self and returns void. A
			/// handler that skips it leaves that instance's constructor body unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Menu.Slider self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, Vector2 pos, Vector2 size, global::Menu.Slider.SliderID ID, bool subtleSlider);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Menu.Slider self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, Vector2 pos, Vector2 size, global::Menu.Slider.SliderID ID, bool subtleSlider);
		}
	}
}
