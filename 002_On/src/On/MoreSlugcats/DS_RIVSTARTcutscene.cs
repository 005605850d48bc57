/*
 * Lets handlers hook the MoreSlugcats DS_RIVSTARTcutscene script's Room constructor and its
 * Update(bool) by subscribing to the static ctor and Update events, each subscription becoming a
 * HookEndpointManager detour on the member found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
	public static partial class MSCRoomSpecificScript
	{
		public static class DS_RIVSTARTcutscene
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
				remove
				{
					// Pass the same delegate that was subscribed, because a second lambda with the
					// same body is a different delegate.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
			}

			public static event hook_Update Update
			{
				add
				{
					// GetMethod with the exact parameter list of one bool picks the Update
					// overload taking eu, so an Update overload with other parameters is not the
					// one hooked.
					HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// A hook_Update handler gets orig and the same self and eu; calling orig(self, eu)
			/// runs the target's Update, and not calling it skips that body for this call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene self, global::Room room);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene self, global::Room room);
		}
	}
}
