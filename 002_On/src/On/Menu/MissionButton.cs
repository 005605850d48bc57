/*
 * Lets callers wrap four members of Menu.MissionButton with detour hooks: the eight-argument
 * constructor, Update, GrafUpdate and RemoveSprites. Each event's add resolves its target by
 * reflection and registers the handler through HookEndpointManager.Add. Its remove resolves the
 * target again and calls Remove. For every target, an orig delegate mirrors the real signature
 * with the instance first. A matching hook delegate takes that orig followed by the same
 * parameters, and this is the shape handlers must have.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Menu
{
	public static class MissionButton
	{
		public static event MissionButton.hook_ctor ctor
		{
			add
			{
				// Parameter types are listed in the order the orig_ctor and hook_ctor delegates
				// declare them: menu, owner, signal, key, position, size, alignment and bigText.
				HookEndpointManager.Add<MissionButton.hook_ctor>(typeof(global::Menu.MissionButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(string),
					typeof(Vector2),
					typeof(Vector2),
					typeof(FLabelAlignment),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MissionButton.hook_ctor>(typeof(global::Menu.MissionButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(string),
					typeof(Vector2),
					typeof(Vector2),
					typeof(FLabelAlignment),
					typeof(bool)
				}, null), value);
			}
		}

		public static event MissionButton.hook_Update Update
		{
			add
			{
				// An empty Type array matches only the parameterless Update.
				HookEndpointManager.Add<MissionButton.hook_Update>(typeof(global::Menu.MissionButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MissionButton.hook_Update>(typeof(global::Menu.MissionButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MissionButton.hook_GrafUpdate GrafUpdate
		{
			add
			{
				// The array holding one float selects the GrafUpdate overload whose argument
				// appears as timeStacker in the delegates below.
				HookEndpointManager.Add<MissionButton.hook_GrafUpdate>(typeof(global::Menu.MissionButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MissionButton.hook_GrafUpdate>(typeof(global::Menu.MissionButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event MissionButton.hook_RemoveSprites RemoveSprites
		{
			add
			{
				HookEndpointManager.Add<MissionButton.hook_RemoveSprites>(typeof(global::Menu.MissionButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MissionButton.hook_RemoveSprites>(typeof(global::Menu.MissionButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This orig is the callable that a hook_ctor handler receives. Calling it with self and
		/// the arguments runs the wrapped constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.MissionButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string signal, string key, Vector2 pos, Vector2 size, FLabelAlignment alignment, bool bigText);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.MissionButton self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.MissionButton self, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.MissionButton self);

		/// <summary>
		/// A handler that never calls orig skips the wrapped constructor's body entirely. Self is
		/// then left with only what the handler itself sets up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(MissionButton.orig_ctor orig, global::Menu.MissionButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string signal, string key, Vector2 pos, Vector2 size, FLabelAlignment alignment, bool bigText);

		/// <summary>
		/// Update takes no arguments beyond self, so a handler can run its own code before or after
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(MissionButton.orig_Update orig, global::Menu.MissionButton self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(MissionButton.orig_GrafUpdate orig, global::Menu.MissionButton self, float timeStacker);

		/// <summary>
		/// RemoveSprites follows the same pattern: the handler receives orig and self and chooses
		/// when, or whether, to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(MissionButton.orig_RemoveSprites orig, global::Menu.MissionButton self);
	}
}
