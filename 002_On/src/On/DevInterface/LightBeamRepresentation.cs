/*
 * Exposes On-style hook events for the dev-interface light beam editor, its control panel and that
 * panel's two sliders. Adding a handler looks up the target constructor or method by reflection
 * and registers the handler with HookEndpointManager.Add; removing it repeats the lookup and calls
 * Remove. Each target has a pair of delegate types. orig_X has the original member's signature
 * with the instance first, and hook_X takes an orig_X first, so a handler can wrap the original
 * and choose when, or whether, to call it. The nested static classes mirror the nesting of the
 * game types.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DevInterface
{
    /// <summary>
    /// Shares its name with the game type, which is why every reference to the game type uses
    /// global::. Inside namespace On.DevInterface, a bare DevInterface.LightBeamRepresentation
    /// would resolve back to this class.
    /// </summary>
    public static class LightBeamRepresentation
    {
		/// <summary>
		/// Wraps the four-argument constructor (DevUI, string, DevUINode, PlacedObject). A handler
		/// added here receives orig_ctor, the new instance and those four arguments.
		/// </summary>
		public static event global::On.DevInterface.LightBeamRepresentation.hook_ctor ctor
		{
			add
			{
				// Instance with Public and NonPublic finds the constructor regardless of its
				// access level. The Type array must match the parameters exactly and in order, or
				// GetConstructor returns null.
				HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.hook_ctor>(typeof(global::DevInterface.LightBeamRepresentation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject)
				}, null), value);
			}
			remove
			{
				// Remove runs the same lookup and passes the same delegate value, so the handler
				// is detached from the constructor it was attached to.
				HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.hook_ctor>(typeof(global::DevInterface.LightBeamRepresentation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Refresh; the handler gets orig_Refresh and the representation
		/// instance.
		/// </summary>
		public static event global::On.DevInterface.LightBeamRepresentation.hook_Refresh Refresh
		{
			add
			{
				// new Type[0] restricts GetMethod to the Refresh overload with no parameters.
				HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.hook_Refresh>(typeof(global::DevInterface.LightBeamRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.hook_Refresh>(typeof(global::DevInterface.LightBeamRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the control panel type nested inside LightBeamRepresentation. It holds the
		/// panel's own constructor and Signal hooks plus the two slider classes.
		/// </summary>
		public static class LightBeamControlPanel
		{
			/// <summary>
			/// The panel constructor takes a Vector2 position in the slot where the representation
			/// constructor takes a PlacedObject.
			/// </summary>
			public static event global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.hook_ctor>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.hook_ctor>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks Signal, which receives a DevUISignalType, the sending DevUINode and a string
			/// message. A handler sees all three before deciding whether to pass them on to orig.
			/// </summary>
			public static event global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.hook_Signal Signal
			{
				add
				{
					// The three parameter types must match Signal's declaration in order, so any
					// other overload of Signal is not picked up.
					HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.hook_Signal>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
				remove
				{
					// Remove uses the same three-type lookup as add, so it targets the same Signal
					// overload.
					HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.hook_Signal>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Slider nested in the control panel, with hooks for its constructor, Refresh and
			/// NubDragged.
			/// </summary>
			public static class LightBeamSlider
			{
				/// <summary>
				/// Hooks the five-argument slider constructor: DevUI, an ID string, the parent
				/// node, a Vector2 position and a title string.
				/// </summary>
				public static event global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.hook_ctor>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2),
							typeof(string)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.hook_ctor>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2),
							typeof(string)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks this slider's parameterless Refresh; the handler gets orig_Refresh and the
				/// slider instance.
				/// </summary>
				public static event global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.hook_Refresh Refresh
				{
					add
					{
						HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.hook_Refresh>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.hook_Refresh>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// Hooks NubDragged(float). The handler receives the dragged nub position as nubPos
				/// and can change it before handing it to orig.
				/// </summary>
				public static event global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.hook_NubDragged NubDragged
				{
					add
					{
						HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.hook_NubDragged>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.hook_NubDragged>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}

				/// <summary>
				/// Signature of the original slider constructor as a handler sees it: the instance
				/// under construction comes first, followed by the constructor's own five
				/// arguments. EditorBrowsable(Never) keeps these delegate types out of editor
				/// completion lists.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);

				/// <summary>
				/// A constructor handler must call orig with self and the arguments for the
				/// original construction to run; if it skips the call, the original constructor
				/// body does not execute.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.orig_ctor orig, global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);

				/// <summary>
				/// Takes only the instance, matching the parameterless Refresh found by the lookup
				/// above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Refresh(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Refresh(global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.orig_Refresh orig, global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider self);

				/// <summary>
				/// nubPos is the float that NubDragged receives, passed through unchanged unless a
				/// handler alters it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_NubDragged(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider self, float nubPos);

				/// <summary>
				/// orig comes first, then the slider and the nub position, so a handler may forward
				/// a clamped or altered value to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_NubDragged(global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider.orig_NubDragged orig, global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider self, float nubPos);
			}

			/// <summary>
			/// Second slider in the panel. Its hooks follow the same pattern as LightBeamSlider
			/// with the same parameter lists, but they target a different game type.
			/// </summary>
			public static class RateControlSlider
			{
				public static event global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.hook_ctor ctor
				{
					add
					{
						// Uses the same five parameter types as the LightBeamSlider constructor;
						// the lookups differ only in the type they run on.
						HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.hook_ctor>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2),
							typeof(string)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.hook_ctor>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2),
							typeof(string)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks this slider's own parameterless Refresh, separate from the one on
				/// LightBeamSlider.
				/// </summary>
				public static event global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.hook_Refresh Refresh
				{
					add
					{
						HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.hook_Refresh>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.hook_Refresh>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// Hooks RateControlSlider's NubDragged(float); the handler can read or replace
				/// nubPos before calling orig.
				/// </summary>
				public static event global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.hook_NubDragged NubDragged
				{
					add
					{
						HookEndpointManager.Add<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.hook_NubDragged>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.hook_NubDragged>(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}

				/// <summary>
				/// The original RateControlSlider constructor as passed to a handler: the instance
				/// first, then owner, IDstring, parentNode, pos and title.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);

				/// <summary>
				/// A handler registered through the ctor event above has this shape, with the
				/// orig_ctor it may call as its first argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.orig_ctor orig, global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Refresh(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Refresh(global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.orig_Refresh orig, global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider self);

				/// <summary>
				/// The slider instance first, then the float nub position that NubDragged was
				/// called with.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_NubDragged(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider self, float nubPos);

				/// <summary>
				/// Delegate for NubDragged handlers: orig first, then the slider and the nub
				/// position.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_NubDragged(global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider.orig_NubDragged orig, global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider self, float nubPos);
			}

			/// <summary>
			/// The panel's orig_ctor and hook_ctor are declared after the nested slider classes.
			/// Declaration order has no effect, because the events refer to these delegates by full
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);

			/// <summary>
			/// Takes the panel's orig_ctor first, then the panel instance and its four constructor
			/// arguments, ending with the Vector2 position.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.orig_ctor orig, global::DevInterface.LightBeamRepresentation.LightBeamControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);

			/// <summary>
			/// Carries type, sender and message in the order Signal declares them, after the panel
			/// instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Signal(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

			/// <summary>
			/// A Signal handler can inspect or replace the signal type, sender or message before
			/// forwarding them to orig, or it can skip the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Signal(global::On.DevInterface.LightBeamRepresentation.LightBeamControlPanel.orig_Signal orig, global::DevInterface.LightBeamRepresentation.LightBeamControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
		}

		/// <summary>
		/// The original representation constructor: the instance, then owner, IDstring, parentNode
		/// and the PlacedObject pObj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.LightBeamRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);

		/// <summary>
		/// The delegate type of the ctor event at the top of this class; a handler gets orig_ctor
		/// followed by the same five values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.DevInterface.LightBeamRepresentation.orig_ctor orig, global::DevInterface.LightBeamRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);

		/// <summary>
		/// Takes only the representation instance, matching the parameterless Refresh lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::DevInterface.LightBeamRepresentation self);

		/// <summary>
		/// The delegate type of the Refresh event; a handler gets orig_Refresh and self, and the
		/// original Refresh runs only if the handler calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(global::On.DevInterface.LightBeamRepresentation.orig_Refresh orig, global::DevInterface.LightBeamRepresentation self);
	}
}
