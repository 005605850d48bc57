/*
 * Exposes static events whose add and remove accessors rewrite or restore the IL of instance
 * members of the game's DevInterface.TriggerPanel class and its nested TriggerPanelSlider. Each
 * event finds its target by reflection over public and non-public instance members with an exact
 * parameter type list. On subscribe it passes the resulting constructor or method, with the
 * caller's ILContext.Manipulator, to HookEndpointManager.Modify; on unsubscribe it passes them to
 * Unmodify. No state is kept here, because registrations live in HookEndpointManager, so
 * unsubscribing must pass the same delegate that was subscribed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HUD;

namespace IL.DevInterface
{
	/// <summary>
	/// Mirrors members of the game type as events; it has no instances and no fields, so each
	/// subscription goes straight through to HookEndpointManager.
	/// </summary>
	public static class TriggerPanel
	{
		/// <summary>
		/// Targets the four-argument constructor (DevUI, DevUINode, Vector2, EventTrigger); a
		/// handler added with += receives an ILContext for that constructor's body and may edit its
		/// instructions.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The add and remove accessors repeat the same lookup, so the exact Type array is
				// what ties a remove to the add before it; changing one list without the other
				// would point them at different overloads.
				HookEndpointManager.Modify<On.DevInterface.TriggerPanel.hook_ctor>(typeof(global::DevInterface.TriggerPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(Vector2),
					typeof(global::EventTrigger)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.hook_ctor>(typeof(global::DevInterface.TriggerPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(Vector2),
					typeof(global::EventTrigger)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Update; new Type[0] restricts GetMethod to the overload with
		/// no arguments, so an Update taking parameters would not be picked.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TriggerPanel.hook_Update>(typeof(global::DevInterface.TriggerPanel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.hook_Update>(typeof(global::DevInterface.TriggerPanel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolved the same way as Update, by name plus an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator UpdateSlugcatButtonText
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TriggerPanel.hook_UpdateSlugcatButtonText>(typeof(global::DevInterface.TriggerPanel).GetMethod("UpdateSlugcatButtonText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.hook_UpdateSlugcatButtonText>(typeof(global::DevInterface.TriggerPanel).GetMethod("UpdateSlugcatButtonText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Move is matched by its single Vector2 parameter; giving the type list keeps GetMethod
		/// from failing with an ambiguous match if several Move overloads exist.
		/// </summary>
		public static event ILContext.Manipulator Move
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TriggerPanel.hook_Move>(typeof(global::DevInterface.TriggerPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.hook_Move>(typeof(global::DevInterface.TriggerPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, like Update; the manipulator edits the panel's own Refresh, not
		/// the slider's Refresh defined further down.
		/// </summary>
		public static event ILContext.Manipulator Refresh
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TriggerPanel.hook_Refresh>(typeof(global::DevInterface.TriggerPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.hook_Refresh>(typeof(global::DevInterface.TriggerPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// AddEvent is matched by its one TriggeredEvent.EventType parameter.
		/// </summary>
		public static event ILContext.Manipulator AddEvent
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TriggerPanel.hook_AddEvent>(typeof(global::DevInterface.TriggerPanel).GetMethod("AddEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TriggeredEvent.EventType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.hook_AddEvent>(typeof(global::DevInterface.TriggerPanel).GetMethod("AddEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TriggeredEvent.EventType)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, so only an AddEventPanel without arguments is targeted.
		/// </summary>
		public static event ILContext.Manipulator AddEventPanel
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TriggerPanel.hook_AddEventPanel>(typeof(global::DevInterface.TriggerPanel).GetMethod("AddEventPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.hook_AddEventPanel>(typeof(global::DevInterface.TriggerPanel).GetMethod("AddEventPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Signal takes a signal type, the sending node and a string message; all three types, in
		/// this order, must match for the lookup to resolve.
		/// </summary>
		public static event ILContext.Manipulator Signal
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TriggerPanel.hook_Signal>(typeof(global::DevInterface.TriggerPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.hook_Signal>(typeof(global::DevInterface.TriggerPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, resolved like Refresh and AddEventPanel.
		/// </summary>
		public static event ILContext.Manipulator RemoveSelectEventPanel
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TriggerPanel.hook_RemoveSelectEventPanel>(typeof(global::DevInterface.TriggerPanel).GetMethod("RemoveSelectEventPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.hook_RemoveSelectEventPanel>(typeof(global::DevInterface.TriggerPanel).GetMethod("RemoveSelectEventPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the nested game type TriggerPanel.TriggerPanelSlider, so these events are
		/// reached as IL.DevInterface.TriggerPanel.TriggerPanelSlider.X and target the slider's
		/// members rather than the panel's.
		/// </summary>
		public static class TriggerPanelSlider
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The slider constructor takes five arguments in the order DevUI, string,
					// DevUINode, Vector2, string; because string appears twice, the order of the
					// types, not just the set, decides the match.
					HookEndpointManager.Modify<On.DevInterface.TriggerPanel.TriggerPanelSlider.hook_ctor>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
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
					HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.TriggerPanelSlider.hook_ctor>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the slider's parameterless Refresh, looked up on the nested type rather than
			/// on TriggerPanel.
			/// </summary>
			public static event ILContext.Manipulator Refresh
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.TriggerPanel.TriggerPanelSlider.hook_Refresh>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.TriggerPanelSlider.hook_Refresh>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// NubDragged is matched by one float parameter; a manipulator added here edits that
			/// method's body.
			/// </summary>
			public static event ILContext.Manipulator NubDragged
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.TriggerPanel.TriggerPanelSlider.hook_NubDragged>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.TriggerPanel.TriggerPanelSlider.hook_NubDragged>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}
		}
	}
}
