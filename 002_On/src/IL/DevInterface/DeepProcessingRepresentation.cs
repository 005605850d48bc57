/*
 * Exposes IL-editing events for the dev-interface deep processing editor, its nested control panel
 * and that panel's slider. Each event accessor uses reflection to find one constructor or method
 * of the matching game type. Adding an event hands the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify, and removing it hands the manipulator to Unmodify. The static
 * classes nest the same way the game types do, so each event sits at the path of the member it
 * edits. Nothing is stored here, and every add or remove repeats the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.DevInterface
{
	/// <summary>
	/// Shares its name with the game type, which is why every reference to the game type is written
	/// with global::. Inside namespace IL.DevInterface, a bare
	/// DevInterface.DeepProcessingRepresentation would resolve back to this static class.
	/// </summary>
	public static class DeepProcessingRepresentation
	{
		/// <summary>
		/// Edits the body of the five-argument constructor (DevUI, string, DevUINode, PlacedObject,
		/// string). The Type array must list those parameter types in that exact order, or
		/// GetConstructor returns null.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Instance with both Public and NonPublic lets the lookup find the constructor
				// whatever its access level. The type argument names the On-side hook delegate
				// paired with this same constructor.
				HookEndpointManager.Modify<On.DevInterface.DeepProcessingRepresentation.hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Remove repeats the same lookup with the same parameter list, so Unmodify is
				// called for the constructor the manipulator was given to on add.
				HookEndpointManager.Unmodify<On.DevInterface.DeepProcessingRepresentation.hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject),
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Refresh
		{
			add
			{
				// new Type[0] limits GetMethod to the Refresh overload that takes no parameters.
				// An overload with arguments would not match.
				HookEndpointManager.Modify<On.DevInterface.DeepProcessingRepresentation.hook_Refresh>(typeof(global::DevInterface.DeepProcessingRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.DeepProcessingRepresentation.hook_Refresh>(typeof(global::DevInterface.DeepProcessingRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the control panel type nested inside the representation. Its constructor takes a
		/// Vector2 position where the representation's constructor takes a PlacedObject and a
		/// trailing string.
		/// </summary>
		public static class DeepProcessingControlPanel
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Slider nested inside the control panel, with three edit points: its constructor,
			/// Refresh and NubDragged.
			/// </summary>
			public static class DeepProcessControlSlider
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider.hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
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
						// typeof(Vector2) here and typeof(UnityEngine.Vector2) in add name the
						// same type through the using directive, so both accessors resolve the
						// same constructor.
						HookEndpointManager.Unmodify<On.DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider.hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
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
						HookEndpointManager.Modify<On.DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider.hook_Refresh>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider.hook_Refresh>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
					}
				}

				public static event ILContext.Manipulator NubDragged
				{
					add
					{
						// Matches only the NubDragged overload that takes a single float. A
						// differently typed overload would not be found by this lookup.
						HookEndpointManager.Modify<On.DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider.hook_NubDragged>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider.hook_NubDragged>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}
			}
		}
	}
}
