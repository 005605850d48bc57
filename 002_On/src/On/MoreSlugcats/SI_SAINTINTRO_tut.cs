/*
 * Turns the MoreSlugcats SI_SAINTINTRO_tut script's Update(bool) and Room constructor into
 * subscribable static events. Each += registers the handler with HookEndpointManager as a detour
 * on the member resolved by reflection, and each -= unregisters it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
	public static partial class MSCRoomSpecificScript
	{
		public static class SI_SAINTINTRO_tut
		{
			public static event hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					// The constructor lookup only matches an instance constructor with exactly one
					// Room parameter, and BindingFlags.Instance excludes static constructors.
					HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
			}

			/// <summary>
			/// Calling orig(self, eu) once with eu unchanged gives the target's normal behaviour
			/// for that call, while calling it more than once runs its body more than once.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut self, global::Room room);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut self, bool eu);

			/// <summary>
			/// orig_ctor mirrors the constructor's parameters so that the handler can forward room
			/// to it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut self, global::Room room);
		}
	}
}
