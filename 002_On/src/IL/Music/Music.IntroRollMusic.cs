/*
 * Lets callers rewrite the IL bodies of four Music.IntroRollMusic members: the constructor taking
 * a MusicPlayer, and the parameterless instance methods StartPlaying, StartMusic and Update. Each
 * event finds its target by reflection on add and again on remove. It then passes the
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. The lookups are the same as in
 * On.Music.IntroRollMusic, so an IL edit and an On hook with the same name act on the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Music;

public static class IntroRollMusic
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Public and NonPublic together with Instance find the constructor whatever its
			// access. The Type array must match exactly one MusicPlayer parameter, so a
			// constructor with other parameters is not picked.
			HookEndpointManager.Modify<On.Music.IntroRollMusic.hook_ctor>(typeof(global::Music.IntroRollMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Music.IntroRollMusic.hook_ctor>(typeof(global::Music.IntroRollMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
		}
	}

	public static event ILContext.Manipulator StartPlaying
	{
		add
		{
			HookEndpointManager.Modify<On.Music.IntroRollMusic.hook_StartPlaying>(typeof(global::Music.IntroRollMusic).GetMethod("StartPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		// Removal looks the method up again and must receive the same delegate instance that was
		// added. A new lambda with the same body is a different delegate and would not match.
		remove
		{
			HookEndpointManager.Unmodify<On.Music.IntroRollMusic.hook_StartPlaying>(typeof(global::Music.IntroRollMusic).GetMethod("StartPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator StartMusic
	{
		add
		{
			HookEndpointManager.Modify<On.Music.IntroRollMusic.hook_StartMusic>(typeof(global::Music.IntroRollMusic).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Music.IntroRollMusic.hook_StartMusic>(typeof(global::Music.IntroRollMusic).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.Music.IntroRollMusic.hook_Update>(typeof(global::Music.IntroRollMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Music.IntroRollMusic.hook_Update>(typeof(global::Music.IntroRollMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
