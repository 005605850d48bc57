/*
 * Exposes detour events for OE_GourmandEnding's Update(bool) and parameterless GetInput, and for
 * the nested EndingController's constructor, which takes its owning OE_GourmandEnding, and its
 * GetInput. Each += resolves the member by reflection over public and non-public instance members
 * with an exact parameter list and registers the handler through HookEndpointManager; -= resolves
 * it again and unregisters it. Handlers get an orig delegate to call the original, along with self
 * and the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoomScript = global::MoreSlugcats.MSCRoomSpecificScript;

namespace On.MoreSlugcats;

public static partial class MSCRoomSpecificScript
{
	public static partial class OE_GourmandEnding {
		/// <summary>
		/// Matches only the Update overload with a single bool parameter; the handler forwards eu
		/// to orig or substitutes its own value.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(RoomScript.OE_GourmandEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(RoomScript.OE_GourmandEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// GetInput returns a Player.InputPackage, so every handler must return one. Returning
		/// orig(self) keeps the original input, a modified copy of it adjusts it, and a package
		/// built without calling orig replaces the original result outright.
		/// </summary>
		public static event hook_GetInput GetInput {
			add {
				HookEndpointManager.Add<hook_GetInput>(typeof(RoomScript.OE_GourmandEnding).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetInput>(typeof(RoomScript.OE_GourmandEnding).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// These hooks attach to RoomScript.OE_GourmandEnding.EndingController rather than the
		/// outer script, so a handler on the outer GetInput does not change what this nested type's
		/// GetInput returns.
		/// </summary>
		public static class EndingController {
			/// <summary>
			/// The constructor lookup keys on the owner parameter type, OE_GourmandEnding. The
			/// handler receives that owner and passes it to orig(self, owner) to complete
			/// construction.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(RoomScript.OE_GourmandEnding.EndingController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomScript.OE_GourmandEnding) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(RoomScript.OE_GourmandEnding.EndingController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomScript.OE_GourmandEnding) }, null), value);
				}
			}

			public static event hook_GetInput GetInput {
				add {
					HookEndpointManager.Add<hook_GetInput>(typeof(RoomScript.OE_GourmandEnding.EndingController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetInput>(typeof(RoomScript.OE_GourmandEnding.EndingController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// The handler signature puts the continuation first and returns the same InputPackage
			/// type as orig_GetInput.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, RoomScript.OE_GourmandEnding.EndingController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, RoomScript.OE_GourmandEnding.EndingController self, RoomScript.OE_GourmandEnding owner);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Player.InputPackage orig_GetInput(RoomScript.OE_GourmandEnding.EndingController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(RoomScript.OE_GourmandEnding.EndingController self, RoomScript.OE_GourmandEnding owner);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, RoomScript.OE_GourmandEnding self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, RoomScript.OE_GourmandEnding self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, RoomScript.OE_GourmandEnding self, global::Room room);

		/// <summary>
		/// orig_GetInput takes only self because the hooked method is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Player.InputPackage orig_GetInput(RoomScript.OE_GourmandEnding self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(RoomScript.OE_GourmandEnding self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(RoomScript.OE_GourmandEnding self, global::Room room);
	}
}
