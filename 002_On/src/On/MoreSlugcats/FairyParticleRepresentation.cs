/*
 * Exposes, as C# events, hooks on the developer-tool representation of a fairy particle placed
 * object and on the nested panel, slider and preset-selection types it owns. Adding a handler to
 * an event looks up the target constructor or method by reflection and hands it to MonoMod's
 * HookEndpointManager, which redirects calls to that member through the handler. Removing the
 * handler does the same lookup and undoes the registration. Each hook delegate gets an orig
 * delegate and the instance; calling orig runs the original member, or the next hook if several
 * are attached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.MoreSlugcats
{
	/// <summary>
	/// Mirrors the type of the same name in the game's MoreSlugcats namespace. Nested static
	/// classes mirror its nested types, so hooks on one type never affect members of another.
	/// </summary>
	public static class FairyParticleRepresentation
	{
		/// <summary>
		/// Includes NonPublic so private and internal members resolve as well as public ones.
		/// Static members are left out, because every hooked member here is an instance constructor
		/// or method.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// A handler added here runs whenever this representation is constructed. It receives the
		/// constructor's five arguments and decides whether and when to call orig. Skipping orig
		/// leaves the original initialization undone.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The Type array has to list the constructor's parameter types in declared order
				// (DevUI, string, DevUINode, PlacedObject, string), or reflection picks no
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetConstructor(AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the exact lookup from add so both accessors resolve the same
				// constructor. Pass the same delegate instance that was added so the registration
				// can be found and removed.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetConstructor(AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
			}
		}

		public static event hook_Refresh Refresh
		{
			add
			{
				// An empty Type array selects the overload of Refresh that takes no parameters.
				HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetMethod("Refresh", AnyInstance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetMethod("Refresh", AnyInstance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless RefreshLoadPresets instance method, resolved the same way as
		/// Refresh above.
		/// </summary>
		public static event hook_RefreshLoadPresets RefreshLoadPresets
		{
			add
			{
				HookEndpointManager.Add<hook_RefreshLoadPresets>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetMethod("RefreshLoadPresets", AnyInstance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RefreshLoadPresets>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetMethod("RefreshLoadPresets", AnyInstance, null, new Type[0], null), value);
			}
		}

		public static event hook_LoadPreset LoadPreset
		{
			add
			{
				// The single string parameter is the preset file name that the hook delegates
				// below pass through as fileName.
				HookEndpointManager.Add<hook_LoadPreset>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetMethod("LoadPreset", AnyInstance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadPreset>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetMethod("LoadPreset", AnyInstance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Every hook_ delegate has the same shape: the orig callback first, then the instance as
		/// self, then the original method's own arguments in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadPreset(orig_LoadPreset orig, global::MoreSlugcats.FairyParticleRepresentation self, string fileName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.FairyParticleRepresentation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshLoadPresets(orig_RefreshLoadPresets orig, global::MoreSlugcats.FairyParticleRepresentation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FairyParticleRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

		/// <summary>
		/// Every orig_ delegate drops the leading callback and keeps self plus the original
		/// arguments. Invoking it runs the hooked member, or the next hook in the chain, with
		/// whatever values the handler passes, so a handler can change arguments before forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadPreset(global::MoreSlugcats.FairyParticleRepresentation self, string fileName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::MoreSlugcats.FairyParticleRepresentation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshLoadPresets(global::MoreSlugcats.FairyParticleRepresentation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.FairyParticleRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

		/// <summary>
		/// Hooks on the nested control panel type. Its events are separate from the outer class's
		/// events of the same names, so adding to Refresh here does not hook the outer Refresh.
		/// </summary>
		public static class FairyParticleControlPanel
		{
			/// <summary>
			/// The panel constructor takes a Vector2 position in place of the outer constructor's
			/// PlacedObject and name arguments.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetConstructor(AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetConstructor(AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2) }, null), value);
				}
			}

			public static event hook_Move Move
			{
				add
				{
					// Move is looked up by its single Vector2 parameter. A handler sees the
					// requested newPos before the original moves the panel.
					HookEndpointManager.Add<hook_Move>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Move", AnyInstance, null, new Type[] { typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Move>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Move", AnyInstance, null, new Type[] { typeof(Vector2) }, null), value);
				}
			}

			public static event hook_Refresh Refresh
			{
				add
				{
					// Selects the panel's own parameterless Refresh, separate from the outer
					// representation's Refresh.
					HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Refresh", AnyInstance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Refresh", AnyInstance, null, new Type[0], null), value);
				}
			}

			public static event hook_Signal Signal
			{
				add
				{
					// Signal is matched on three parameters: signal type, sending node and message
					// string. A handler can inspect these to react to particular controls and
					// still forward everything else to orig.
					HookEndpointManager.Add<hook_Signal>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Signal", AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Signal>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Signal", AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Move(orig_Move orig, global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel self, Vector2 newPos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel self);

			/// <summary>
			/// The handler for Signal gets the same type, sender and message values the original
			/// method would get, so it can forward them unchanged or altered.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Signal(orig_Signal orig, global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Move(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel self, Vector2 newPos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Refresh(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Signal(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);

			/// <summary>
			/// Mirrors the slider type nested two levels deep, inside the control panel. Its full
			/// path is repeated in every typeof so the lookup reaches the nested type.
			/// </summary>
			public static class FairyControlSlider
			{
				public static event hook_ctor ctor
				{
					add
					{
						// The slider constructor adds a string title after the position, on top of
						// the panel constructor's parameters.
						HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetConstructor(AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetConstructor(AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null), value);
					}
				}

				public static event hook_Refresh Refresh
				{
					add
					{
						// Parameterless Refresh on the slider, which is a separate method from the
						// panel's and the representation's Refresh.
						HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetMethod("Refresh", AnyInstance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetMethod("Refresh", AnyInstance, null, new Type[0], null), value);
					}
				}

				public static event hook_NubDragged NubDragged
				{
					add
					{
						// NubDragged is matched by one float parameter. The hook receives that
						// value as nubPos and can clamp or replace it before calling orig.
						HookEndpointManager.Add<hook_NubDragged>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetMethod("NubDragged", AnyInstance, null, new Type[] { typeof(float) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_NubDragged>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetMethod("NubDragged", AnyInstance, null, new Type[] { typeof(float) }, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_NubDragged(orig_NubDragged orig, global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider self, float nubPos);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider self);

				/// <summary>
				/// Matches the five constructor arguments resolved above, with title last.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_NubDragged(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider self, float nubPos);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Refresh(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);
			}
		}

		/// <summary>
		/// Mirrors the preset selection panel. Only its constructor can be hooked through this
		/// class.
		/// </summary>
		public static class SelectPresetPanel
		{
			public static event hook_ctor ctor
			{
				add
				{
					// typeof(string[]) matches an array-of-string parameter. Here that is the list
					// of preset names the panel is built with, passed after the position.
					HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.SelectPresetPanel).GetConstructor(AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string[]) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.SelectPresetPanel).GetConstructor(AnyInstance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string[]) }, null), value);
				}
			}

			/// <summary>
			/// A handler can change presetNames before passing it to orig. This changes which names
			/// the original constructor receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FairyParticleRepresentation.SelectPresetPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, string[] presetNames);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.FairyParticleRepresentation.SelectPresetPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, string[] presetNames);
		}
	}
}
