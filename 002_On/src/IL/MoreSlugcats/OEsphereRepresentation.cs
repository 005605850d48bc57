/*
 * Lets callers rewrite the IL of the game's OEsphereRepresentation dev-tool object, its nested
 * OEspherePanel and that panel's nested OEsphereSlider, covering each type's constructor plus
 * Refresh, Move, Signal and NubDragged where the type has them. Every event works the same way.
 * Subscribing with += runs add, which finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs remove, which finds the same target and
 * calls Unmodify. The static classes nest like the target types, so a path such as
 * OEsphereRepresentation.OEspherePanel.Refresh names exactly one method, and no state is kept
 * here.
 */
using DevInterface;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.MoreSlugcats
{
	public static class OEsphereRepresentation
	{
		/// <summary>
		/// Targets the instance constructor taking (DevUI, string, DevUINode, PlacedObject,
		/// string). The Type array must list these exactly and in this order; if the target's
		/// signature differs, GetConstructor returns null rather than a near match.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument names the matching On hook delegate type, while the
				// reflected ConstructorInfo passed first decides which method's IL the manipulator
				// edits.
				HookEndpointManager.Modify<On.MoreSlugcats.OEsphereRepresentation.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(DevUI),
					typeof(string),
					typeof(DevUINode),
					typeof(global::PlacedObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Removal repeats the exact lookup from add so the manipulator is taken off the
				// same constructor it was applied to; unsubscribe with the same delegate instance
				// that was added.
				HookEndpointManager.Unmodify<On.MoreSlugcats.OEsphereRepresentation.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(DevUI),
					typeof(string),
					typeof(DevUINode),
					typeof(global::PlacedObject),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array matches only a parameterless Refresh, so an overload that takes
		/// arguments would not be selected.
		/// </summary>
		public static event ILContext.Manipulator Refresh
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.OEsphereRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.OEsphereRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the panel type nested inside OEsphereRepresentation; its events edit the panel's
		/// members, not the outer object's.
		/// </summary>
		public static class OEspherePanel
		{
			/// <summary>
			/// The panel constructor takes (DevUI, string, DevUINode, Vector2); Vector2 resolves to
			/// UnityEngine's struct through the using directive at the top.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(DevUI),
						typeof(string),
						typeof(DevUINode),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(DevUI),
						typeof(string),
						typeof(DevUINode),
						typeof(Vector2)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Move
			{
				add
				{
					// Move is matched by its single Vector2 parameter, so the manipulator applies
					// to Move(Vector2) only.
					HookEndpointManager.Modify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.hook_Move>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.hook_Move>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Refresh
			{
				add
				{
					HookEndpointManager.Modify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator Signal
			{
				add
				{
					// Signal is looked up by its three parameter types (DevUISignalType,
					// DevUINode, string); a target whose parameters differ in type or order is not
					// found.
					HookEndpointManager.Modify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.hook_Signal>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(DevUISignalType),
						typeof(DevUINode),
						typeof(string)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.hook_Signal>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(DevUISignalType),
						typeof(DevUINode),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Mirrors the slider type nested two levels deep; its ctor, NubDragged and Refresh
			/// events all resolve against that slider type.
			/// </summary>
			public static class OEsphereSlider
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Same five-slot shape as the outer representation's constructor, but with
						// Vector2 in place of PlacedObject, so the two Type arrays are not
						// interchangeable.
						HookEndpointManager.Modify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(DevUI),
							typeof(string),
							typeof(DevUINode),
							typeof(Vector2),
							typeof(string)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_ctor>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(DevUI),
							typeof(string),
							typeof(DevUINode),
							typeof(Vector2),
							typeof(string)
						}, null), value);
					}
				}

				public static event ILContext.Manipulator NubDragged
				{
					add
					{
						// NubDragged is selected by its single float parameter.
						HookEndpointManager.Modify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_NubDragged>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_NubDragged>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}

				public static event ILContext.Manipulator Refresh
				{
					add
					{
						// Three Refresh events exist across the nesting levels; this one reflects
						// over the slider type, so it edits only the slider's parameterless
						// Refresh.
						HookEndpointManager.Modify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider.hook_Refresh>(typeof(global::MoreSlugcats.OEsphereRepresentation.OEspherePanel.OEsphereSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
			}
		}
	}
}
