/*
 * Exposes detour events for the same token editor node, its control panel and the panel's index
 * slider, together with the delegate types their handlers must match. Subscribing a hook_ delegate
 * resolves the target member by reflection and passes it to HookEndpointManager.Add; the handler
 * then runs in place of the target and receives an orig_ delegate it can invoke to run the
 * original body. Unsubscribing resolves the member again and calls Remove with the given delegate.
 * Each hook_ delegate is its orig_ counterpart with orig prepended, so the signatures in both
 * delegate lists and the reflection Type arrays must change together.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DevInterface
{
	/// <summary>
	/// Each event names its target member; nested static classes hold the events and delegates for
	/// the nested target types.
	/// </summary>
	public static class TokenRepresentation
	{
		/// <summary>
		/// The handler receives orig plus the constructor's arguments, with self being the object
		/// under construction; if the handler does not call orig, that constructor body does not
		/// run.
		/// </summary>
		public static event On.DevInterface.TokenRepresentation.hook_ctor ctor
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// The lookup includes NonPublic so the hook can reach a constructor of any access,
				// and the four parameter types must appear in this order for GetConstructor to
				// match.
				HookEndpointManager.Add<On.DevInterface.TokenRepresentation.hook_ctor>(typeof(global::DevInterface.TokenRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject)
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				// Mirrors add step for step, so that both accessors resolve the same constructor.
				HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.hook_ctor>(typeof(global::DevInterface.TokenRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject)
				}, null), value);
			}
		}

		/// <summary>
		/// TokenName is static, so its lookup uses BindingFlags.Static and its delegates carry no
		/// self; the string the hook returns is what callers of TokenName receive.
		/// </summary>
		public static event On.DevInterface.TokenRepresentation.hook_TokenName TokenName
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookEndpointManager.Add<On.DevInterface.TokenRepresentation.hook_TokenName>(typeof(global::DevInterface.TokenRepresentation).GetMethod("TokenName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::CollectToken.CollectTokenData)
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.hook_TokenName>(typeof(global::DevInterface.TokenRepresentation).GetMethod("TokenName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::CollectToken.CollectTokenData)
				}, null), value);
			}
		}

		/// <summary>
		/// Refresh is matched by an empty Type array, which selects the parameterless instance
		/// overload.
		/// </summary>
		public static event On.DevInterface.TokenRepresentation.hook_Refresh Refresh
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookEndpointManager.Add<On.DevInterface.TokenRepresentation.hook_Refresh>(typeof(global::DevInterface.TokenRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.hook_Refresh>(typeof(global::DevInterface.TokenRepresentation).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Panel events target the panel's own members; its constructor ends in a Vector2 position
		/// instead of the outer type's PlacedObject.
		/// </summary>
		public static class TokenControlPanel
		{
			public static event On.DevInterface.TokenRepresentation.TokenControlPanel.hook_ctor ctor
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				add
				{
					HookEndpointManager.Add<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_ctor>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)
					}, null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				remove
				{
					HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_ctor>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// UpdateTokenText and UpdateButtonText both resolve as parameterless instance methods
			/// on the panel, and each has its own hook_ and orig_ pair taking only self.
			/// </summary>
			public static event On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateTokenText UpdateTokenText
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				add
				{
					HookEndpointManager.Add<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateTokenText>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("UpdateTokenText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				remove
				{
					HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateTokenText>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("UpdateTokenText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateButtonText UpdateButtonText
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				add
				{
					HookEndpointManager.Add<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateButtonText>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("UpdateButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				remove
				{
					HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_UpdateButtonText>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("UpdateButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Signal takes the signal type, the sending node and a message string, so a handler
			/// can inspect these before deciding whether to call orig.
			/// </summary>
			public static event On.DevInterface.TokenRepresentation.TokenControlPanel.hook_Signal Signal
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				add
				{
					HookEndpointManager.Add<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_Signal>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)
					}, null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				remove
				{
					HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.TokenControlPanel.hook_Signal>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Slider members resolve on the slider type, so its ctor and Refresh events are
			/// distinct from the outer and panel events of the same names.
			/// </summary>
			public static class IndexControlSlider
			{
				public static event On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_ctor ctor
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					add
					{
						// Five parameter types, with a trailing title string after the position,
						// distinguish the slider constructor from the panel's four-parameter one.
						HookEndpointManager.Add<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_ctor>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string)
						}, null), value);
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					remove
					{
						HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_ctor>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string)
						}, null), value);
					}
				}

				public static event On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_Refresh Refresh
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					add
					{
						HookEndpointManager.Add<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_Refresh>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					remove
					{
						HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_Refresh>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// NubDragged is resolved by one float parameter, which reaches the handler as
				/// nubPos.
				/// </summary>
				public static event On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_NubDragged NubDragged
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					add
					{
						HookEndpointManager.Add<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_NubDragged>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					[EditorBrowsable(EditorBrowsableState.Never)]
					remove
					{
						HookEndpointManager.Remove<On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.hook_NubDragged>(typeof(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}

				/// <summary>
				/// Handlers for NubDragged take orig first, then the slider instance, then the
				/// float; invoking orig with those values runs the original method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_NubDragged(On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.orig_NubDragged orig, global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider self, float nubPos);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Refresh(On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.orig_Refresh orig, global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider.orig_ctor orig, global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);

				/// <summary>
				/// Instance methods are represented with self as an explicit first parameter, so
				/// this delegate is invoked as orig(self, nubPos).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_NubDragged(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider self, float nubPos);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Refresh(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider self);

				/// <summary>
				/// The slider constructor's orig takes self followed by owner, IDstring,
				/// parentNode, pos and title, matching the five types in the lookup.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::DevInterface.TokenRepresentation.TokenControlPanel.IndexControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);
			}

			/// <summary>
			/// The panel's orig delegates follow the same shape, with self first and then the
			/// original parameters in order; all four return void.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Signal(global::DevInterface.TokenRepresentation.TokenControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UpdateButtonText(global::DevInterface.TokenRepresentation.TokenControlPanel self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UpdateTokenText(global::DevInterface.TokenRepresentation.TokenControlPanel self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::DevInterface.TokenRepresentation.TokenControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);

			/// <summary>
			/// hook_Signal passes orig, self and the three signal arguments; not calling orig
			/// leaves the original handling of that signal unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Signal(On.DevInterface.TokenRepresentation.TokenControlPanel.orig_Signal orig, global::DevInterface.TokenRepresentation.TokenControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateButtonText(On.DevInterface.TokenRepresentation.TokenControlPanel.orig_UpdateButtonText orig, global::DevInterface.TokenRepresentation.TokenControlPanel self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateTokenText(On.DevInterface.TokenRepresentation.TokenControlPanel.orig_UpdateTokenText orig, global::DevInterface.TokenRepresentation.TokenControlPanel self);

			/// <summary>
			/// The panel hook_ctor adds orig ahead of orig_ctor's parameters, and its argument list
			/// must stay aligned with the Vector2-ending Type array in the panel ctor event lookup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.DevInterface.TokenRepresentation.TokenControlPanel.orig_ctor orig, global::DevInterface.TokenRepresentation.TokenControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);
		}

		/// <summary>
		/// orig_ctor for the outer type ends in the PlacedObject pObj argument, matching the fourth
		/// entry in the constructor lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.TokenRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::DevInterface.TokenRepresentation self);

		/// <summary>
		/// orig_TokenName has no self because the target is static; it takes the token data and
		/// returns the name string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_TokenName(global::CollectToken.CollectTokenData data);

		/// <summary>
		/// The outer hook_ctor prepends orig to orig_ctor's parameters; calling orig(self, owner,
		/// IDstring, parentNode, pObj) before reading fields of self lets the original constructor
		/// set them first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.DevInterface.TokenRepresentation.orig_ctor orig, global::DevInterface.TokenRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);

		/// <summary>
		/// hook_Refresh takes only orig and self; code placed after the orig call runs once the
		/// original Refresh has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(On.DevInterface.TokenRepresentation.orig_Refresh orig, global::DevInterface.TokenRepresentation self);

		/// <summary>
		/// hook_TokenName returns a string, so a handler can return orig(data) unchanged, alter it,
		/// or return its own value without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_TokenName(On.DevInterface.TokenRepresentation.orig_TokenName orig, global::CollectToken.CollectTokenData data);
	}
}
