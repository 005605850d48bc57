/*
 * Exposes IL-editing events for a token editor node, its control panel and the panel's index
 * slider, with one static class per nested type so the event path mirrors the target type path.
 * Subscribing an ILContext.Manipulator resolves the target constructor or method by reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify, which lets the handler rewrite
 * that member's IL. Unsubscribing resolves the same member again and passes the same delegate to
 * Unmodify. No state is kept here: every accessor repeats its own lookup, so each add and remove
 * pair must be kept in step by hand.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DevInterface
{
	/// <summary>
	/// Each event here stands for one member of the target type, and the nested static classes
	/// stand for its nested types.
	/// </summary>
	public static class TokenRepresentation
	{
		/// <summary>
		/// Targets the four-argument instance constructor; the Type array must list DevUI, string,
		/// DevUINode and PlacedObject in exactly this order, because GetConstructor matches the
		/// parameter list exactly and a reordered list matches a different overload or none.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// The generic argument names the matching detour delegate type from the On side,
				// while the handler itself is an IL manipulator; the flags include NonPublic so
				// the lookup also finds a constructor that is not public.
				HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.hook_ctor>(typeof(global::DevInterface.TokenRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject)
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				// Repeats the lookup in add with identical flags and types; the two must stay in
				// step so that detaching targets the same resolved member that attaching did.
				HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.hook_ctor>(typeof(global::DevInterface.TokenRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject)
				}, null), value);
			}
		}

		/// <summary>
		/// TokenName is looked up with BindingFlags.Static, unlike the other targets; using
		/// Instance instead would make GetMethod find nothing for this static method taking one
		/// CollectToken.CollectTokenData.
		/// </summary>
		public static event ILContext.Manipulator TokenName
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.hook_TokenName>(typeof(global::DevInterface.TokenRepresentation).GetMethod("TokenName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::CollectToken.CollectTokenData)
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.hook_TokenName>(typeof(global::DevInterface.TokenRepresentation).GetMethod("TokenName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::CollectToken.CollectTokenData)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the parameterless Refresh overload specifically, rather than
		/// matching any overload by name.
		/// </summary>
		public static event ILContext.Manipulator Refresh
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.hook_Refresh>(typeof(global::DevInterface.TokenRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.hook_Refresh>(typeof(global::DevInterface.TokenRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Panel-level events use the panel's constructor signature, which ends in a Vector2 where
		/// the outer type's constructor takes a PlacedObject.
		/// </summary>
		public static class TokenControlPanel
		{
			public static event ILContext.Manipulator ctor
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				add
				{
					HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_ctor>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)
					}, null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_ctor>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// UpdateTokenText and UpdateButtonText take no parameters, so both resolve with an
			/// empty Type array against the panel type.
			/// </summary>
			public static event ILContext.Manipulator UpdateTokenText
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				add
				{
					HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateTokenText>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("UpdateTokenText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateTokenText>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("UpdateTokenText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator UpdateButtonText
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				add
				{
					HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateButtonText>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("UpdateButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateButtonText>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("UpdateButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Signal matches the three-parameter overload taking a DevUISignalType, a DevUINode
			/// and a string, in that order.
			/// </summary>
			public static event ILContext.Manipulator Signal
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				add
				{
					HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_Signal>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)
					}, null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_Signal>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Slider events sit two levels deep, matching the slider type nested inside the panel,
			/// which is nested inside the outer type.
			/// </summary>
			public static class IndexControlSlider
			{
				/// <summary>
				/// The slider constructor takes a trailing string after the Vector2, so its Type
				/// array has five entries against the panel's four.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					add
					{
						HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_ctor>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string)
						}, null), value);
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_ctor>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string)
						}, null), value);
					}
				}

				/// <summary>
				/// Refresh here is looked up on the slider type itself, so it is a separate target
				/// from the outer type's Refresh of the same name.
				/// </summary>
				public static event ILContext.Manipulator Refresh
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					add
					{
						HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_Refresh>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_Refresh>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// NubDragged is resolved by its single float parameter; if that parameter type
				/// changed in the target, this lookup would no longer match.
				/// </summary>
				public static event ILContext.Manipulator NubDragged
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					add
					{
						HookEndpointManager.Modify<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_NubDragged>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_NubDragged>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}
			}
		}
	}
}
