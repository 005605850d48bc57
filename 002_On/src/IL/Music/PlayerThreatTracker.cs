/*
 * Exposes events that attach and detach IL manipulators on the music player threat tracker's
 * constructor and on its parameterless Update method. Each add and each remove looks the target up
 * again by reflection and passes it to HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Do not warn of obsolete usage.

namespace IL.Music {

	public static class PlayerThreatTracker {

		#region Hooks
		/// <summary>
		/// The constructor is matched by its exact parameter list, a MusicPlayer followed by an
		/// int, and a manipulator added here edits that constructor's IL rather than wrapping it.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Music.PlayerThreatTracker.hook_ctor>(typeof(global::Music.PlayerThreatTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Music.PlayerThreatTracker.hook_ctor>(typeof(global::Music.PlayerThreatTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(int) }, null), value); }
		/// <summary>
		/// The empty type array selects only the Update overload that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.Music.PlayerThreatTracker.hook_Update>(typeof(global::Music.PlayerThreatTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.Music.PlayerThreatTracker.hook_Update>(typeof(global::Music.PlayerThreatTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		#endregion Hooks
	}
}
