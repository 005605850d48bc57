/*
 * Hooks three members of the MoreSlugcats SH_GOR02 script: its Room constructor, Update(bool) and
 * the parameterless PausedUpdate. Subscribing to the matching static event registers a
 * HookEndpointManager detour on the member found by reflection, and unsubscribing removes it. Each
 * hook_ delegate receives an orig_ delegate through which the handler can run the member's own
 * body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
	public static partial class MSCRoomSpecificScript
	{
		public static class SH_GOR02
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
			}

			public static event hook_PausedUpdate PausedUpdate
			{
				add
				{
					// new Type[0] asks for the PausedUpdate overload with no parameters, so the
					// match is exact, whereas GetMethod by name alone throws
					// AmbiguousMatchException when more than one PausedUpdate exists.
					HookEndpointManager.Add<hook_PausedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PausedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			public static event hook_Update Update
			{
				add
				{
					// Update and PausedUpdate are separate detours, so hooking one leaves the
					// other's body running unchanged.
					HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// hook_PausedUpdate carries no arguments besides orig and self, so a handler calls
			/// orig(self) to run PausedUpdate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PausedUpdate(orig_PausedUpdate orig, global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02 self, bool eu);

			/// <summary>
			/// The constructor handler gets the Room passed in and may forward that Room, or a
			/// different one, to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02 self, global::Room room);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PausedUpdate(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02 self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02 self, global::Room room);
		}
	}
}
