/*
 * Provides both hook styles for SMEndingSong in one file. The On events wrap its constructor and
 * Update method with handlers that receive the original code as an orig_ delegate. The IL events
 * hand ILContext.Manipulator delegates to HookEndpointManager.Modify so the IL of those same
 * methods can be rewritten. Every accessor repeats the reflection lookup. The IL events use the On
 * hook_ types as their generic argument, so both styles target the same two members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
	public static class SMEndingSong
	{
		public static event SMEndingSong.hook_ctor ctor
		{
			add
			{
				// The constructor is matched on a single MusicPlayer parameter; if that signature
				// changes, GetConstructor finds no match.
				HookEndpointManager.Add<SMEndingSong.hook_ctor>(typeof(global::MoreSlugcats.SMEndingSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SMEndingSong.hook_ctor>(typeof(global::MoreSlugcats.SMEndingSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
			}
		}

		public static event SMEndingSong.hook_Update Update
		{
			add
			{
				// An empty Type array picks the Update overload with no parameters, instance only.
				HookEndpointManager.Add<SMEndingSong.hook_Update>(typeof(global::MoreSlugcats.SMEndingSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SMEndingSong.hook_Update>(typeof(global::MoreSlugcats.SMEndingSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SMEndingSong.orig_Update orig, global::MoreSlugcats.SMEndingSong self);

		/// <summary>
		/// A ctor handler runs in place of the constructor body it wraps; if it never calls orig,
		/// that body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SMEndingSong.orig_ctor orig, global::MoreSlugcats.SMEndingSong self, global::Music.MusicPlayer musicPlayer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.SMEndingSong self);

		/// <summary>
		/// Mirrors the wrapped constructor with the instance first, so orig(self, musicPlayer) runs
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.SMEndingSong self, global::Music.MusicPlayer musicPlayer);
	}
}

namespace IL.MoreSlugcats
{
	public static class SMEndingSong
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify takes the On hook_ctor type as its generic argument, tying the IL change
				// to the same constructor that the On ctor event wraps.
				HookEndpointManager.Modify<global::On.MoreSlugcats.SMEndingSong.hook_ctor>(typeof(global::MoreSlugcats.SMEndingSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.SMEndingSong.hook_ctor>(typeof(global::MoreSlugcats.SMEndingSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.MoreSlugcats.SMEndingSong.hook_Update>(typeof(global::MoreSlugcats.SMEndingSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify reruns the same lookup, so it reaches the Update method that the add
				// accessor changed.
				HookEndpointManager.Unmodify<global::On.MoreSlugcats.SMEndingSong.hook_Update>(typeof(global::MoreSlugcats.SMEndingSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
