/*
 * Wraps Menu.MusicVisualizer's constructor and its Update, OnBeat and GrafUpdate methods in detour
 * hook events. Subscribing resolves the member through reflection over instance members of any
 * visibility and calls HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove
 * with the same delegate. A handler typed as one of the hook_ delegates receives the matching
 * orig_ delegate and the visualizer instance, and the original body runs only when the handler
 * calls orig.
 */
using System;
using System.ComponentModel;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
	public static class MusicVisualizer
	{
		public static event MusicVisualizer.hook_ctor ctor
		{
			add
			{
				// The constructor is found by a Menu, a MenuObject and a Vector2, in that order.
				// Any other parameter list makes GetConstructor return null.
				HookEndpointManager.Add<MusicVisualizer.hook_ctor>(typeof(global::Menu.MusicVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				// Removal repeats the lookup and must pass the delegate that was given to add.
				HookEndpointManager.Remove<MusicVisualizer.hook_ctor>(typeof(global::Menu.MusicVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(UnityEngine.Vector2)
				}, null), value);
			}
		}

		public static event MusicVisualizer.hook_Update Update
		{
			add
			{
				// Update and OnBeat are both looked up with an empty Type array, so only their
				// parameterless overloads are hooked.
				HookEndpointManager.Add<MusicVisualizer.hook_Update>(typeof(global::Menu.MusicVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicVisualizer.hook_Update>(typeof(global::Menu.MusicVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MusicVisualizer.hook_OnBeat OnBeat
		{
			add
			{
				HookEndpointManager.Add<MusicVisualizer.hook_OnBeat>(typeof(global::Menu.MusicVisualizer).GetMethod("OnBeat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicVisualizer.hook_OnBeat>(typeof(global::Menu.MusicVisualizer).GetMethod("OnBeat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MusicVisualizer.hook_GrafUpdate GrafUpdate
		{
			add
			{
				// GrafUpdate here also takes a single float, matched by the one-element Type
				// array.
				HookEndpointManager.Add<MusicVisualizer.hook_GrafUpdate>(typeof(global::Menu.MusicVisualizer).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MusicVisualizer.hook_GrafUpdate>(typeof(global::Menu.MusicVisualizer).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(MusicVisualizer.orig_GrafUpdate orig, global::Menu.MusicVisualizer self, float timeStacker);

		/// <summary>
		/// An OnBeat hook receives no arguments beyond orig and self, so its only choices are what
		/// to do around the call to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBeat(MusicVisualizer.orig_OnBeat orig, global::Menu.MusicVisualizer self);

		/// <summary>
		/// hook_Update has the same shape as hook_OnBeat; each types its orig parameter as the
		/// matching orig_ delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(MusicVisualizer.orig_Update orig, global::Menu.MusicVisualizer self);

		/// <summary>
		/// The constructor hook receives menu, owner and pos, and must call orig with them for the
		/// visualizer's construction to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MusicVisualizer.orig_ctor orig, global::Menu.MusicVisualizer self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.MusicVisualizer self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBeat(global::Menu.MusicVisualizer self);

		/// <summary>
		/// orig_Update and orig_OnBeat take only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.MusicVisualizer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.MusicVisualizer self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos);
	}
}
