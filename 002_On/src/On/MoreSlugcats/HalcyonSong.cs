/*
 * Lets callers wrap the HalcyonSong constructor and Update method with detour handlers by
 * subscribing to the ctor and Update events. Each add or remove accessor resolves the target
 * member by reflection and passes it, with the handler, to HookEndpointManager. A handler of a
 * hook_ type receives an orig_ delegate for the wrapped code, the instance and the original
 * arguments. The orig_ types mirror the wrapped signatures with the instance first.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
	public static class HalcyonSong
	{
		public static event HalcyonSong.hook_ctor ctor
		{
			add
			{
				// Only the instance constructor taking exactly MusicPlayer then string matches,
				// public or not.
				HookEndpointManager.Add<HalcyonSong.hook_ctor>(typeof(global::MoreSlugcats.HalcyonSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HalcyonSong.hook_ctor>(typeof(global::MoreSlugcats.HalcyonSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(string) }, null), value);
			}
		}

		public static event HalcyonSong.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<HalcyonSong.hook_Update>(typeof(global::MoreSlugcats.HalcyonSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HalcyonSong.hook_Update>(typeof(global::MoreSlugcats.HalcyonSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hidden from IntelliSense; the handler decides whether and when to call orig with self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(HalcyonSong.orig_Update orig, global::MoreSlugcats.HalcyonSong self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HalcyonSong.orig_ctor orig, global::MoreSlugcats.HalcyonSong self, global::Music.MusicPlayer musicPlayer, string song);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.HalcyonSong self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.HalcyonSong self, global::Music.MusicPlayer musicPlayer, string song);
	}
}
