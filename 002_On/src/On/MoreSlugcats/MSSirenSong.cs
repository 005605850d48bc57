/*
 * Lets callers wrap the MSSirenSong constructor and Update method with detour handlers through the
 * ctor and Update events. Each accessor repeats a reflection lookup of its target and hands the
 * member and the handler to HookEndpointManager. A hook_ handler receives an orig_ delegate for
 * the wrapped code, the instance and the original arguments. The orig_ types take the instance
 * first, then the wrapped method's own parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
	public static class MSSirenSong
	{
		public static event MSSirenSong.hook_ctor ctor
		{
			add
			{
				// The constructor lookup requires exactly MusicPlayer then bool, so only that
				// overload is wrapped.
				HookEndpointManager.Add<MSSirenSong.hook_ctor>(typeof(global::MoreSlugcats.MSSirenSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MSSirenSong.hook_ctor>(typeof(global::MoreSlugcats.MSSirenSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(bool) }, null), value);
			}
		}

		public static event MSSirenSong.hook_Update Update
		{
			add
			{
				// An empty Type array picks the parameterless Update, instance only.
				HookEndpointManager.Add<MSSirenSong.hook_Update>(typeof(global::MoreSlugcats.MSSirenSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MSSirenSong.hook_Update>(typeof(global::MoreSlugcats.MSSirenSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(MSSirenSong.orig_Update orig, global::MoreSlugcats.MSSirenSong self);

		/// <summary>
		/// The handler gets musicPlayer and muffled as the caller passed them and can forward them
		/// to orig as they are or changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MSSirenSong.orig_ctor orig, global::MoreSlugcats.MSSirenSong self, global::Music.MusicPlayer musicPlayer, bool muffled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.MSSirenSong self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.MSSirenSong self, global::Music.MusicPlayer musicPlayer, bool muffled);
	}
}
