/*
 * Lets other code wrap methods and constructors of the dev-tools room attractiveness panel and its
 * three nested button and switcher types by subscribing handlers to static events. Each event's
 * add accessor finds the target member by reflection, by name plus an exact parameter type list,
 * and hands it with the handler to MonoMod's HookEndpointManager; the remove accessor repeats the
 * same lookup so the handler can be detached from that same member. The paired orig_ and hook_
 * delegate types fix each handler's shape: a hook receives the orig delegate, then the instance,
 * then the target's own arguments. Compiler warnings stay off from here to the closing restore
 * directive.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using UnityEngine;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using DevInterface;

namespace On.DevInterface {
	/// <summary>
	/// Shares its name with the panel type it targets, so the target is always written as
	/// global::DevInterface.RoomAttractivenessPanel to avoid resolving to this static class.
	/// </summary>
	public static class RoomAttractivenessPanel {
		/// <summary>
		/// Subscribing installs a wrapper around the panel's seven-argument instance constructor,
		/// whose argument order must match orig_ctor and hook_ctor below.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor matches the Type array exactly and in order; if the panel's
				// constructor signature differed by any type, reflection would return null instead
				// of a constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.RoomAttractivenessPanel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::World), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.MapPage) }, null), value);
			}
			remove {
				// The lookup is rebuilt from scratch rather than cached, so it must stay identical
				// to the one in add or the handler would be looked up against a different member.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.RoomAttractivenessPanel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::World), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.MapPage) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects only the parameterless Update overload, so an Update taking
		/// arguments would not be matched.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Wraps the per-room color lookup; unlike most hooks here, the handler must return a
		/// Color, either the one orig gives or its own.
		/// </summary>
		public static event hook_ColorOfRoom ColorOfRoom {
			add {
				// The single Int32 parameter is the room index passed as r, as the delegate
				// declarations below show.
				HookEndpointManager.Add<hook_ColorOfRoom>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("ColorOfRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ColorOfRoom>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("ColorOfRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Wraps the click handler for a room, receiving the same Int32 room index r as
		/// ColorOfRoom.
		/// </summary>
		public static event hook_RoomClicked RoomClicked {
			add {
				HookEndpointManager.Add<hook_RoomClicked>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("RoomClicked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RoomClicked>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("RoomClicked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Wraps the hover handler for a room; the room index r arrives the same way as for
		/// RoomClicked.
		/// </summary>
		public static event hook_RoomMouseOver RoomMouseOver {
			add {
				HookEndpointManager.Add<hook_RoomMouseOver>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("RoomMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RoomMouseOver>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("RoomMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Wraps the panel's Signal handler, which takes a DevUISignalType, the DevUINode that sent
		/// it and a message string, in that order.
		/// </summary>
		public static event hook_Signal Signal {
			add {
				HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("Signal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.RoomAttractivenessPanel).GetMethod("Signal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested Category type; inside this class the names hook_ctor and orig_ctor
		/// resolve to the Category versions, not the panel's.
		/// </summary>
		public static class Category {
			/// <summary>
			/// Targets the constructor taking a String and a Boolean, passed to the handler as
			/// value and register.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.RoomAttractivenessPanel.Category).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Boolean) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.RoomAttractivenessPanel.Category).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Boolean) }, null), value);
				}
			}

			/// <summary>
			/// The orig_cctor and hook_cctor pair describe a parameterless static constructor
			/// wrapper that takes only the orig delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

			/// <summary>
			/// The constructor wrapper receives the Category being built as self; calling orig runs
			/// the next layer down, ending at the real constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.RoomAttractivenessPanel.Category self, System.String value, System.Boolean register);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.RoomAttractivenessPanel.Category self, System.String value, System.Boolean register);
		}

		/// <summary>
		/// Mirrors the nested CreatureButton type, with its own ctor, Update and Clicked events.
		/// </summary>
		public static class CreatureButton {
			/// <summary>
			/// The six parameter types here must line up with orig_ctor below: DevUI, String,
			/// DevUINode, Vector2, String, Int32.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.RoomAttractivenessPanel.CreatureButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(System.String), typeof(System.Int32) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.RoomAttractivenessPanel.CreatureButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(System.String), typeof(System.Int32) }, null), value);
				}
			}
			/// <summary>
			/// Matches only the parameterless Update on the button type itself, not the panel's
			/// Update, because the type passed to typeof differs.
			/// </summary>
			public static event hook_Update Update {
				add {
					HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.RoomAttractivenessPanel.CreatureButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.RoomAttractivenessPanel.CreatureButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// Clicked also takes no arguments, so a handler gets just orig and the button
			/// instance.
			/// </summary>
			public static event hook_Clicked Clicked {
				add {
					HookEndpointManager.Add<hook_Clicked>(typeof(global::DevInterface.RoomAttractivenessPanel.CreatureButton).GetMethod("Clicked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Clicked>(typeof(global::DevInterface.RoomAttractivenessPanel.CreatureButton).GetMethod("Clicked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// The last argument, tempIndex, is the Int32 that ends the constructor lookup's Type
			/// array.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.RoomAttractivenessPanel.CreatureButton self, global::DevInterface.DevUI owner, System.String IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, System.String title, System.Int32 tempIndex);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.RoomAttractivenessPanel.CreatureButton self, global::DevInterface.DevUI owner, System.String IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, System.String title, System.Int32 tempIndex);

			/// <summary>
			/// A handler that never calls orig skips the button's own Update body for that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::DevInterface.RoomAttractivenessPanel.CreatureButton self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::DevInterface.RoomAttractivenessPanel.CreatureButton self);

			/// <summary>
			/// Same shape as the Update pair: orig plus the button, returning nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clicked(global::DevInterface.RoomAttractivenessPanel.CreatureButton self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.RoomAttractivenessPanel.CreatureButton self);
		}

		/// <summary>
		/// Mirrors the nested ToolSwitcher type, exposing only its constructor and Update.
		/// </summary>
		public static class ToolSwitcher {
			/// <summary>
			/// The four constructor parameters are the DevUI owner, an ID string, the parent
			/// DevUINode and a Vector2 position.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.RoomAttractivenessPanel.ToolSwitcher).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.RoomAttractivenessPanel.ToolSwitcher).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
				}
			}
			public static event hook_Update Update {
				add {
					HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.RoomAttractivenessPanel.ToolSwitcher).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.RoomAttractivenessPanel.ToolSwitcher).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// Parameter names here (owner, IDstring, parentNode, pos) follow the same order as the
			/// Type array in the ctor event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.RoomAttractivenessPanel.ToolSwitcher self, global::DevInterface.DevUI owner, System.String IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.RoomAttractivenessPanel.ToolSwitcher self, global::DevInterface.DevUI owner, System.String IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);

			/// <summary>
			/// Handlers for the switcher's Update receive only orig and the switcher instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::DevInterface.RoomAttractivenessPanel.ToolSwitcher self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::DevInterface.RoomAttractivenessPanel.ToolSwitcher self);
		}

		/// <summary>
		/// The panel-level cctor delegates take no instance, since a static constructor has none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The constructor delegate lists the panel first as self, then the seven arguments in the
		/// order the ctor event's Type array uses, ending with the MapPage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.RoomAttractivenessPanel self, global::DevInterface.DevUI owner, global::World world, System.String IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, System.String title, global::DevInterface.MapPage mapPage);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.RoomAttractivenessPanel self, global::DevInterface.DevUI owner, global::World world, System.String IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, System.String title, global::DevInterface.MapPage mapPage);

		/// <summary>
		/// The Update hook receives orig and the panel; whatever work it does before or after
		/// calling orig brackets the original update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::DevInterface.RoomAttractivenessPanel self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::DevInterface.RoomAttractivenessPanel self);

		/// <summary>
		/// The Color returned by the hook is the value the panel's caller receives, so a handler
		/// can recolor room r by returning a different Color.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Color orig_ColorOfRoom(global::DevInterface.RoomAttractivenessPanel self, System.Int32 r);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Color hook_ColorOfRoom(orig_ColorOfRoom orig, global::DevInterface.RoomAttractivenessPanel self, System.Int32 r);

		/// <summary>
		/// Takes the same room index r as ColorOfRoom and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RoomClicked(global::DevInterface.RoomAttractivenessPanel self, System.Int32 r);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RoomClicked(orig_RoomClicked orig, global::DevInterface.RoomAttractivenessPanel self, System.Int32 r);

		/// <summary>
		/// Same shape as RoomClicked: orig, the panel, then the Int32 room index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RoomMouseOver(global::DevInterface.RoomAttractivenessPanel self, System.Int32 r);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RoomMouseOver(orig_RoomMouseOver orig, global::DevInterface.RoomAttractivenessPanel self, System.Int32 r);

		/// <summary>
		/// The signal delegates pass type, sender and message straight through, so a handler can
		/// filter on any of them before deciding whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Signal(global::DevInterface.RoomAttractivenessPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, System.String message);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Signal(orig_Signal orig, global::DevInterface.RoomAttractivenessPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, System.String message);
	}
}
#pragma warning restore
