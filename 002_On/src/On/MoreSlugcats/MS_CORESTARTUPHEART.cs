/*
 * Provides static ctor and Update events for the MoreSlugcats MS_CORESTARTUPHEART script, which
 * register or remove HookEndpointManager detours on its Room constructor and on Update(bool),
 * along with the hook_Update signature that handlers must match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
	public static partial class MSCRoomSpecificScript
	{
		public static partial class MS_CORESTARTUPHEART
		{
			public static event hook_ctor ctor
			{
				add
				{
					// The binding flags include NonPublic, so the constructor is found even when
					// it is not public, and the Type array pins the one taking a Room.
					HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
			}

			public static event hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Handlers get the orig delegate so they can invoke the original Update(self, eu) at a
			/// point of their choosing, before or after their own work.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART self, bool eu);
		}
	}
}
