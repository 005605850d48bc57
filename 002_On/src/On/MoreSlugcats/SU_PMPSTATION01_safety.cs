/*
 * Exposes static Update and ctor events for the MoreSlugcats SU_PMPSTATION01_safety script.
 * Subscribing detours its Update(bool) or its parameterless constructor through
 * HookEndpointManager, and unsubscribing removes the detour.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
	public static partial class MSCRoomSpecificScript
	{
		public static class SU_PMPSTATION01_safety
		{
			public static event hook_Update Update
			{
				add
				{
					// The handler registered here runs whenever the script's Update(bool) is
					// called and receives the instance as self.
					HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					// Unlike the Room-taking constructors hooked in the other
					// MSCRoomSpecificScript classes here, this one is looked up with an empty Type
					// array, so only a constructor with no parameters matches.
					HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety self, bool eu);

			/// <summary>
			/// Because the constructor takes no arguments, hook_ctor and orig_ctor carry only self,
			/// and a handler calls orig(self) to run the constructor body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety self);
		}
	}
}
