/*
 * Lets callers rewrite the IL bodies of Music.MultiplayerDJ members: its constructor taking a
 * MusicPlayer, the parameterless ShufflePlaylist, Update and ShutDown, and PlayNext taking a
 * float. Adding a manipulator finds the target by reflection and hands it to
 * HookEndpointManager.Modify. Removing one finds the target again and calls Unmodify. Nothing is
 * cached, so every add or remove performs its own reflection lookup. The lookups are the same as
 * in On.Music.MultiplayerDJ, so IL edits and On hooks with the same name target the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Music;

public static class MultiplayerDJ
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.Music.MultiplayerDJ.hook_ctor>(typeof(global::Music.MultiplayerDJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Music.MultiplayerDJ.hook_ctor>(typeof(global::Music.MultiplayerDJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
		}
	}

	public static event ILContext.Manipulator ShufflePlaylist
	{
		add
		{
			// The empty Type array selects only the overload with no parameters. If
			// ShufflePlaylist took a parameter, GetMethod would return null here.
			HookEndpointManager.Modify<On.Music.MultiplayerDJ.hook_ShufflePlaylist>(typeof(global::Music.MultiplayerDJ).GetMethod("ShufflePlaylist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Music.MultiplayerDJ.hook_ShufflePlaylist>(typeof(global::Music.MultiplayerDJ).GetMethod("ShufflePlaylist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.Music.MultiplayerDJ.hook_Update>(typeof(global::Music.MultiplayerDJ).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Music.MultiplayerDJ.hook_Update>(typeof(global::Music.MultiplayerDJ).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator PlayNext
	{
		add
		{
			// The single typeof(float) entry picks the PlayNext overload that takes one float.
			// This is the same signature that the On hook_PlayNext delegate carries as fadeInTime.
			HookEndpointManager.Modify<On.Music.MultiplayerDJ.hook_PlayNext>(typeof(global::Music.MultiplayerDJ).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Music.MultiplayerDJ.hook_PlayNext>(typeof(global::Music.MultiplayerDJ).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
	}

	public static event ILContext.Manipulator ShutDown
	{
		add
		{
			HookEndpointManager.Modify<On.Music.MultiplayerDJ.hook_ShutDown>(typeof(global::Music.MultiplayerDJ).GetMethod("ShutDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			// Unmodify must be given the same manipulator instance that was passed to Modify for
			// ShutDown.
			HookEndpointManager.Unmodify<On.Music.MultiplayerDJ.hook_ShutDown>(typeof(global::Music.MultiplayerDJ).GetMethod("ShutDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
