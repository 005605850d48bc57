/*
 * Offers two ways to hook SaintEndingSong's constructor and Update method. The On events attach
 * detour handlers that receive the original code as an orig_ delegate, together with the instance
 * and its arguments. The IL events pass ILContext.Manipulator delegates to
 * HookEndpointManager.Modify, which rewrites the IL of those methods. Each accessor does its own
 * reflection lookup with nothing cached. The IL events reuse the On hook_ delegate types as
 * generic arguments, so the two styles refer to the same two members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
	public static class SaintEndingSong
	{
		public static event SaintEndingSong.hook_ctor ctor
		{
			add
			{
				// Only the instance constructor with exactly one MusicPlayer parameter matches,
				// public or not.
				HookEndpointManager.Add<SaintEndingSong.hook_ctor>(typeof(global::MoreSlugcats.SaintEndingSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
			}
			remove
			{
				// Remove reruns the lookup, so it finds the constructor the add accessor used;
				// passing the handler that was added takes that detour off.
				HookEndpointManager.Remove<SaintEndingSong.hook_ctor>(typeof(global::MoreSlugcats.SaintEndingSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
			}
		}

		public static event SaintEndingSong.hook_Update Update
		{
			add
			{
				// An empty Type array selects the parameterless Update overload.
				HookEndpointManager.Add<SaintEndingSong.hook_Update>(typeof(global::MoreSlugcats.SaintEndingSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SaintEndingSong.hook_Update>(typeof(global::MoreSlugcats.SaintEndingSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SaintEndingSong.orig_Update orig, global::MoreSlugcats.SaintEndingSong self);

		/// <summary>
		/// Hidden from IntelliSense; a handler that skips orig keeps the wrapped constructor body
		/// from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SaintEndingSong.orig_ctor orig, global::MoreSlugcats.SaintEndingSong self, global::Music.MusicPlayer musicPlayer);

		/// <summary>
		/// Calling this delegate with self runs the wrapped Update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.SaintEndingSong self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.SaintEndingSong self, global::Music.MusicPlayer musicPlayer);
	}
}

namespace IL.MoreSlugcats
{
	public static class SaintEndingSong
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify uses the On hook_ctor type as its generic argument and looks up the same
				// MusicPlayer constructor the On event wraps.
				HookEndpointManager.Modify<global::On.MoreSlugcats.SaintEndingSong.hook_ctor>(typeof(global::MoreSlugcats.SaintEndingSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.SaintEndingSong.hook_ctor>(typeof(global::MoreSlugcats.SaintEndingSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// The IL Update event resolves the same parameterless instance Update that the On
				// Update event wraps.
				HookEndpointManager.Modify<global::On.MoreSlugcats.SaintEndingSong.hook_Update>(typeof(global::MoreSlugcats.SaintEndingSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.SaintEndingSong.hook_Update>(typeof(global::MoreSlugcats.SaintEndingSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
