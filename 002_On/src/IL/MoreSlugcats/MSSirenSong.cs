/*
 * Lets callers rewrite the IL of the MSSirenSong constructor and Update method by subscribing
 * ILContext.Manipulator delegates to the two events. Every add or remove accessor repeats the
 * reflection lookup and passes the member with the delegate to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
	public static class MSSirenSong
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Matches only the instance constructor taking exactly MusicPlayer then bool,
				// public or not.
				HookEndpointManager.Modify<global::On.MoreSlugcats.MSSirenSong.hook_ctor>(typeof(global::MoreSlugcats.MSSirenSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSSirenSong.hook_ctor>(typeof(global::MoreSlugcats.MSSirenSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(bool) }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.MSSirenSong.hook_Update>(typeof(global::MoreSlugcats.MSSirenSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify repeats the lookup the add accessor used, so it reaches the same Update
				// method.
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSSirenSong.hook_Update>(typeof(global::MoreSlugcats.MSSirenSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
