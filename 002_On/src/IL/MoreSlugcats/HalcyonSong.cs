/*
 * Lets callers rewrite the IL of the HalcyonSong constructor and Update method by subscribing
 * ILContext.Manipulator delegates to the two events. Each accessor looks up its target by
 * reflection on every call, with nothing cached, and hands the member and the delegate to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
	public static class HalcyonSong
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Matches only the instance constructor whose parameters are exactly MusicPlayer
				// then string, whether public or not.
				HookEndpointManager.Modify<global::On.MoreSlugcats.HalcyonSong.hook_ctor>(typeof(global::MoreSlugcats.HalcyonSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.HalcyonSong.hook_ctor>(typeof(global::MoreSlugcats.HalcyonSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(string) }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// An empty Type array selects the Update overload that takes no parameters.
				HookEndpointManager.Modify<global::On.MoreSlugcats.HalcyonSong.hook_Update>(typeof(global::MoreSlugcats.HalcyonSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.HalcyonSong.hook_Update>(typeof(global::MoreSlugcats.HalcyonSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
