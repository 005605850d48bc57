/*
 * Exposes IL-manipulator events for the game's ConsumableRepresentation dev-interface node and its
 * nested panel and slider types, so a mod can rewrite the bodies of those members. Each add
 * accessor finds the target constructor or method by reflection. It passes that member, together
 * with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify, and the remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument is the matching
 * On-side hook delegate type, which ties each manipulator to the corresponding On hook. No state
 * is kept here, so subscribing and unsubscribing only pair up when both accessors resolve the same
 * member.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using UnityEngine;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using On;

namespace IL.DevInterface
{
	/// <summary>
	/// Nested classes mirror how the target types are nested. Every target is written with global::
	/// because inside this namespace the bare name ConsumableRepresentation resolves to this static
	/// class, not the game type.
	/// </summary>
	public static class ConsumableRepresentation
	{
		/// <summary>
		/// Targets the instance constructor taking exactly (DevUI, string, DevUINode, PlacedObject,
		/// string) in that order. GetConstructor matches parameter types exactly, so changing or
		/// reordering any of the five types selects a different constructor or none.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
					new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(global::PlacedObject),typeof(string)}, 
					null), value);
			}
			// Must resolve the same constructor as the add accessor, so this Type array has to
			// stay identical to the one above. If it differs, Unmodify is asked about a different
			// member than the one Modify changed.
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,

					new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(global::PlacedObject),typeof(string)}
					, null), value);
			}
		}

		/// <summary>
		/// The empty Type array limits the lookup to the parameterless Refresh, so an overload such
		/// as Refresh(int) would not be chosen. The Instance flag without Static also excludes any
		/// static method of the same name.
		/// </summary>
		public static event ILContext.Manipulator Refresh
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.hook_Refresh>(
					typeof(global::DevInterface.ConsumableRepresentation).GetMethod("Refresh",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.hook_Refresh>(
					typeof(global::DevInterface.ConsumableRepresentation).GetMethod("Refresh",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the panel type nested in ConsumableRepresentation. Its constructor takes a
		/// Vector2 in the fourth position where the outer constructor takes a PlacedObject.
		/// </summary>
		public static class ConsumableControlPanel
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Vector2 is the UnityEngine struct brought in by the using directive. A panel
					// constructor with any other type in that position would not match this
					// lookup.
					HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.ConsumableControlPanel.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(Vector2),typeof(string)}, 
						null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.ConsumableControlPanel.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,

						new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(Vector2),typeof(string)}
						, null), value);
				}
			}

			/// <summary>
			/// Sits one level deeper, matching the slider type declared inside the control panel.
			/// Its constructor has the same five parameter types as the panel's, but the lookup
			/// runs on the slider type, so the two targets stay distinct.
			/// </summary>
			public static class ConsumableSlider
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(Vector2),typeof(string)}, 
							null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,

							new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(Vector2),typeof(string)}
							, null), value);
					}
				}

				public static event ILContext.Manipulator Refresh
				{
					add
					{
						HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider.hook_Refresh>(
							typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetMethod("Refresh",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
								new Type[]{}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider.hook_Refresh>(
							typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetMethod("Refresh",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
								new Type[]{}, null), value);
					}
				}

				/// <summary>
				/// Looks up the NubDragged overload that takes a single float. Because
				/// typeof(float) is matched exactly, a double or int overload would not be picked.
				/// </summary>
				public static event ILContext.Manipulator NubDragged
				{
					add
					{
						HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider.hook_NubDragged>(
							typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetMethod("NubDragged",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,
								new Type[]{typeof(float)}, null), value);
					}
					// Repeats the single-float lookup from add; both must agree for Unmodify to
					// undo the manipulator that Modify applied.
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider.hook_NubDragged>(
							typeof(global::DevInterface.ConsumableRepresentation.ConsumableControlPanel.ConsumableSlider).GetMethod("NubDragged",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
								new Type[]{typeof(float)}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same constructor and Refresh lookups as the consumable panel, plus a Signal
		/// event. Because the lookups run on this separate type, manipulators added here change
		/// only the data-pearl panel's members.
		/// </summary>
		public static class DataPearlControlPanel
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.DataPearlControlPanel.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(Vector2),typeof(string)}, 
						null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.DataPearlControlPanel.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,

						new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(Vector2),typeof(string)}
						, null), value);
				}
			}

			public static event ILContext.Manipulator Refresh
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.DataPearlControlPanel.hook_Refresh>(
						typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetMethod("Refresh",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.DataPearlControlPanel.hook_Refresh>(
						typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetMethod("Refresh",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]{}, null), value);
				}
			}

			/// <summary>
			/// Matches Signal by its three parameters (DevUISignalType, DevUINode, string) in that
			/// order. The same array appears in the remove accessor below and must stay in step
			/// with it.
			/// </summary>
			public static event ILContext.Manipulator Signal
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.DataPearlControlPanel.hook_Signal>(
						typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetMethod("Signal",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]{typeof(global::DevInterface.DevUISignalType),typeof(global::DevInterface.DevUINode),typeof(string)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.DataPearlControlPanel.hook_Signal>(
						typeof(global::DevInterface.ConsumableRepresentation.DataPearlControlPanel).GetMethod("Signal",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]{typeof(global::DevInterface.DevUISignalType),typeof(global::DevInterface.DevUINode),typeof(string)}, null), value);
				}
			}
		}

		/// <summary>
		/// Follows the DataPearlControlPanel layout member for member, with constructor, Refresh
		/// and Signal of the same signatures. Only the type whose members are looked up differs.
		/// </summary>
		public static class VoidSpawnEggControlPanel
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(Vector2),typeof(string)}, 
						null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel.hook_ctor>(typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,

						new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(Vector2),typeof(string)}
						, null), value);
				}
			}

			public static event ILContext.Manipulator Refresh
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel.hook_Refresh>(
						typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetMethod("Refresh",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel.hook_Refresh>(
						typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetMethod("Refresh",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]{}, null), value);
				}
			}

			public static event ILContext.Manipulator Signal
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel.hook_Signal>(
						typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetMethod("Signal",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]{typeof(global::DevInterface.DevUISignalType),typeof(global::DevInterface.DevUINode),typeof(string)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel.hook_Signal>(
						typeof(global::DevInterface.ConsumableRepresentation.VoidSpawnEggControlPanel).GetMethod("Signal",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]{typeof(global::DevInterface.DevUISignalType),typeof(global::DevInterface.DevUINode),typeof(string)}, null), value);
				}
			}
		}
	}

}
