/*
 * Lets callers wrap calls to four Music.IntroRollMusic members with On-style hooks: the
 * MusicPlayer constructor and the parameterless StartPlaying, StartMusic and Update. Each member
 * has an orig_ delegate for the wrapped call and a hook_ delegate that receives that orig, the
 * instance and the original arguments. Adding a hook finds the target by reflection and registers
 * it through HookEndpointManager.Add. Removing it finds the target again and calls Remove. A hook
 * stands in for the call, so the original body runs only if the hook invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Music;

public static class IntroRollMusic
{
	/// <summary>
	/// EditorBrowsableState.Never hides the delegate type from code completion in editors that
	/// honour the attribute. The type can still be used in code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Music.IntroRollMusic self, global::Music.MusicPlayer musicPlayer);

	/// <summary>
	/// The hook receives orig plus the same self and musicPlayer values. Calling orig(self,
	/// musicPlayer) runs the original constructor, or the next registered hook. If the hook skips
	/// that call, the constructor body does not run for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Music.IntroRollMusic self, global::Music.MusicPlayer musicPlayer);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Music.IntroRollMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.IntroRollMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartPlaying(global::Music.IntroRollMusic self);

	/// <summary>
	/// The hook returns void, so it can run code before or after orig, or skip orig entirely.
	/// StartPlaying takes no arguments beyond the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StartPlaying(orig_StartPlaying orig, global::Music.IntroRollMusic self);

	public static event hook_StartPlaying StartPlaying
	{
		add
		{
			HookEndpointManager.Add<hook_StartPlaying>(typeof(global::Music.IntroRollMusic).GetMethod("StartPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			// Remove needs the same delegate instance that was added, because it looks the method
			// up again and matches the hook by delegate.
			HookEndpointManager.Remove<hook_StartPlaying>(typeof(global::Music.IntroRollMusic).GetMethod("StartPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartMusic(global::Music.IntroRollMusic self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StartMusic(orig_StartMusic orig, global::Music.IntroRollMusic self);

	public static event hook_StartMusic StartMusic
	{
		add
		{
			HookEndpointManager.Add<hook_StartMusic>(typeof(global::Music.IntroRollMusic).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StartMusic>(typeof(global::Music.IntroRollMusic).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Music.IntroRollMusic self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Music.IntroRollMusic self);

	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::Music.IntroRollMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::Music.IntroRollMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
