/*
 * Exposes static events that attach MonoMod IL manipulators to the constructors and chosen methods
 * of the dev-tools light beam editor types when subscribed, and detach them when unsubscribed.
 * Each accessor looks up its target by reflection on every call, using public, non-public and
 * instance binding flags plus an exact parameter type list, and passes that member and the
 * manipulator to HookEndpointManager. The nested static classes follow the nesting of the target
 * types, so a subscriber picks a target by path, for example
 * LightBeamControlPanel.LightBeamSlider.NubDragged. Removal repeats the same lookup, so it reaches
 * the same member that the add used.
 */
using System;
using RWCustom;
using UnityEngine;
using Menu;
using MoreSlugcats;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;

#pragma warning disable 0618
#pragma warning disable 0626
namespace IL.DevInterface
{
	/// <summary>
	/// Holds manipulator events for the representation node itself; the nested classes cover its
	/// control panel and the panel's two slider types.
	/// </summary>
	public static class LightBeamRepresentation
	{
		/// <summary>
		/// Targets the constructor that takes DevUI, string, DevUINode and PlacedObject in that
		/// order; the type array selects that exact overload, so if the game constructor's
		/// parameter list changes, this lookup no longer matches it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify hands the manipulator the IL of the found constructor to edit in place,
				// rather than wrapping the constructor in a delegate that calls the original.
				HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject)
				}, null), value);
			}
			remove
			{
				// Unmodify receives the same reflection lookup and the subscriber's delegate, so
				// the matching registration made by the add accessor can be dropped.
				HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Refresh is found by name with an empty type array, which matches only the overload that
		/// has no parameters.
		/// </summary>
		public static event ILContext.Manipulator Refresh
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Covers the control panel nested inside the representation type; this constructor takes a
		/// Vector2 position where the representation's takes a PlacedObject.
		/// </summary>
		public static class LightBeamControlPanel
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Signal is matched by its three parameters in order: a signal type, the sending node
			/// and a string.
			/// </summary>
			public static event ILContext.Manipulator Signal
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
			}
			/// <summary>
			/// Manipulator events for the slider type nested in the control panel; its constructor
			/// adds a second string after the position.
			/// </summary>
			public static class LightBeamSlider
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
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
						HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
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
						HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// NubDragged is matched by its single float parameter, so the manipulator applies
				/// only to that overload.
				/// </summary>
				public static event ILContext.Manipulator NubDragged
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.LightBeamSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}
			}

			/// <summary>
			/// Offers the same three targets as LightBeamSlider with identical type arrays, but on
			/// the separate RateControlSlider type, so a manipulator added here does not touch
			/// LightBeamSlider.
			/// </summary>
			public static class RateControlSlider
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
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
						HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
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
				/// As with the other Refresh events, the empty type array limits the match to the
				/// parameterless method.
				/// </summary>
				public static event ILContext.Manipulator Refresh
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

				public static event ILContext.Manipulator NubDragged
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					// Removal repeats the float-parameter lookup used by add, so both accessors
					// resolve to the same method.
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::DevInterface.LightBeamRepresentation.LightBeamControlPanel.RateControlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}
			}
		}
	}
}
