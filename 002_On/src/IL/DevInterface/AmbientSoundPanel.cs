/*
 * Exposes IL-manipulation events for DevInterface.AmbientSoundPanel (constructor, Update, Move,
 * Refresh) and for its nested SoundPanelSlider (constructor, Refresh, NubDragged). Subscribing an
 * ILContext.Manipulator locates the target by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing repeats the identical lookup and calls Unmodify. Each
 * event is keyed by the matching delegate type from On.DevInterface.AmbientSoundPanel, which ties
 * these IL edits to the same members the On hooks detour. Nothing is cached, so reflection runs on
 * every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.DevInterface
{
	public static class AmbientSoundPanel
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Matches the panel constructor by four parameter types in this order: DevUI,
				// DevUINode, Vector2, AmbientSound. The global:: prefix is required because inside
				// IL.DevInterface a bare DevInterface would resolve to this namespace rather than
				// the game's.
				HookEndpointManager.Modify<On.DevInterface.AmbientSoundPanel.hook_ctor>(typeof(global::DevInterface.AmbientSoundPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(Vector2),
					typeof(global::AmbientSound)
				}, null), value);
			}
			remove
			{
				// Must repeat add's exact lookup; a different Type array would resolve another
				// constructor or none, and the manipulator would not come off the one it was put
				// on.
				HookEndpointManager.Unmodify<On.DevInterface.AmbientSoundPanel.hook_ctor>(typeof(global::DevInterface.AmbientSoundPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(Vector2),
					typeof(global::AmbientSound)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// An empty Type array restricts the match to an Update overload taking no
				// arguments.
				HookEndpointManager.Modify<On.DevInterface.AmbientSoundPanel.hook_Update>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.AmbientSoundPanel.hook_Update>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Move
		{
			add
			{
				// Move is matched by its single Vector2 parameter, so an overload with any other
				// parameter list is not picked.
				HookEndpointManager.Modify<On.DevInterface.AmbientSoundPanel.hook_Move>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				// Same single-Vector2 lookup as add, keeping Modify and Unmodify on one method.
				HookEndpointManager.Unmodify<On.DevInterface.AmbientSoundPanel.hook_Move>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Refresh
		{
			add
			{
				// Refresh on the panel itself, matched with no parameters.
				HookEndpointManager.Modify<On.DevInterface.AmbientSoundPanel.hook_Refresh>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.AmbientSoundPanel.hook_Refresh>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested game type DevInterface.AmbientSoundPanel.SoundPanelSlider; its events
		/// target members of the slider, not of the panel, even where names repeat.
		/// </summary>
		public static class SoundPanelSlider
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The slider constructor has two string parameters, second and last, with
					// DevUI first and DevUINode and Vector2 between them. Only types are matched,
					// so the order in this array is what separates this constructor from other
					// overloads.
					HookEndpointManager.Modify<On.DevInterface.AmbientSoundPanel.SoundPanelSlider.hook_ctor>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2),
						typeof(string)
					}, null), value);
				}
				remove
				{
					// Identical five-type lookup to add so Unmodify reaches the same slider
					// constructor.
					HookEndpointManager.Unmodify<On.DevInterface.AmbientSoundPanel.SoundPanelSlider.hook_ctor>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2),
						typeof(string)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Refresh
			{
				add
				{
					// This Refresh is the slider's own parameterless method, resolved on the
					// nested type and separate from the panel's Refresh event above.
					HookEndpointManager.Modify<On.DevInterface.AmbientSoundPanel.SoundPanelSlider.hook_Refresh>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.AmbientSoundPanel.SoundPanelSlider.hook_Refresh>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
			}

			public static event ILContext.Manipulator NubDragged
			{
				add
				{
					// NubDragged is matched by exactly one float parameter.
					HookEndpointManager.Modify<On.DevInterface.AmbientSoundPanel.SoundPanelSlider.hook_NubDragged>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					// Same float-parameter lookup as add, so the manipulator is withdrawn from the
					// method it modified.
					HookEndpointManager.Unmodify<On.DevInterface.AmbientSoundPanel.SoundPanelSlider.hook_NubDragged>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}
		}
	}
}
