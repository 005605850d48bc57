/*
 * Lets callers wrap calls to Music.MultiplayerDJ members with On-style hooks: the constructor
 * taking a MusicPlayer, the parameterless ShufflePlaylist, Update and ShutDown, and PlayNext
 * taking a float. Every member pairs an orig_ delegate that matches the target's instance
 * signature with a hook_ delegate that also takes orig as its first parameter. Adding an event
 * handler finds the target by reflection and passes the hook to HookEndpointManager.Add. Removing
 * one finds the target again and passes the same delegate to Remove. The lookups are the same as
 * in IL.Music.MultiplayerDJ, so On hooks and IL edits with one name reach one method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Music;

public static class MultiplayerDJ
{
	/// <summary>
	/// self is the MultiplayerDJ being constructed and musicPlayer is the constructor's single
	/// argument, in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Music.MultiplayerDJ self, global::Music.MusicPlayer musicPlayer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Music.MultiplayerDJ self, global::Music.MusicPlayer musicPlayer);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Music.MultiplayerDJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.MultiplayerDJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShufflePlaylist(global::Music.MultiplayerDJ self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShufflePlaylist(orig_ShufflePlaylist orig, global::Music.MultiplayerDJ self);

	public static event hook_ShufflePlaylist ShufflePlaylist
	{
		add
		{
			HookEndpointManager.Add<hook_ShufflePlaylist>(typeof(global::Music.MultiplayerDJ).GetMethod("ShufflePlaylist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ShufflePlaylist>(typeof(global::Music.MultiplayerDJ).GetMethod("ShufflePlaylist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// orig_Update takes only the instance because the targeted Update overload has no parameters.
	/// Any other Update overload is not hooked.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Music.MultiplayerDJ self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Music.MultiplayerDJ self);

	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::Music.MultiplayerDJ).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::Music.MultiplayerDJ).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayNext(global::Music.MultiplayerDJ self, float fadeInTime);

	/// <summary>
	/// A hook can pass orig a different fadeInTime from the one it received, which changes the
	/// value the original PlayNext sees. For example, if the hook is given 2.5f and calls
	/// orig(self, 0f), PlayNext receives 0 instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlayNext(orig_PlayNext orig, global::Music.MultiplayerDJ self, float fadeInTime);

	public static event hook_PlayNext PlayNext
	{
		add
		{
			HookEndpointManager.Add<hook_PlayNext>(typeof(global::Music.MultiplayerDJ).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PlayNext>(typeof(global::Music.MultiplayerDJ).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShutDown(global::Music.MultiplayerDJ self);

	/// <summary>
	/// If a ShutDown hook never calls orig, the original ShutDown body does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShutDown(orig_ShutDown orig, global::Music.MultiplayerDJ self);

	public static event hook_ShutDown ShutDown
	{
		add
		{
			HookEndpointManager.Add<hook_ShutDown>(typeof(global::Music.MultiplayerDJ).GetMethod("ShutDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ShutDown>(typeof(global::Music.MultiplayerDJ).GetMethod("ShutDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
