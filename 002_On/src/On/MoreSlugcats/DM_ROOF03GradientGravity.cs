/*
 * Exposes the constructor and the bool-taking Update of the MoreSlugcats DM_ROOF03GradientGravity
 * room script as static events, so that a handler added with += is registered through
 * HookEndpointManager as a detour on that member, and removing it with -= takes the detour away.
 * Each hook_ delegate receives an orig_ delegate plus the instance and arguments. The handler runs
 * in place of the target and decides whether and when to call orig to run the target's own body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
	public static partial class MSCRoomSpecificScript
	{
		public static class DM_ROOF03GradientGravity
		{
			public static event hook_ctor ctor
			{
				add
				{
					// The constructor is chosen by its exact single Room parameter among public
					// and non-public instance constructors, and remove looks it up the same way,
					// so both reach the same member.
					HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
				}
			}

			public static event hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity self, global::Room room);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity self, global::Room room);
		}
	}
}
