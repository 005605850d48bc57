/*
 * Exposes On-style hooks for four members of the dev interface's room panel: Move, the
 * constructor, Update and Refresh. Adding a handler resolves the target by reflection and
 * registers it with HookEndpointManager.Add. Calls to the target then pass through the handler,
 * which receives an orig_ delegate that runs the target's own body. Removing a handler repeats the
 * lookup and calls Remove with the same delegate. The orig_/hook_ pairs at the end fix these
 * signatures: orig_ takes self and then the parameters, and hook_ puts orig in front.
 */
using System;
using System.ComponentModel;
using DevInterface;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DevInterface
{
	public static class RoomPanel
	{
		/// <summary>
		/// Matches the instance Move taking one Vector2. A handler can change the argument before
		/// running the body, for example orig(self, newPos + offset). If it never calls orig, the
		/// body of Move does not run.
		/// </summary>
		public static event RoomPanel.hook_Move Move
		{
			add
			{
				HookEndpointManager.Add<RoomPanel.hook_Move>(typeof(global::DevInterface.RoomPanel).GetMethod("Move", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomPanel.hook_Move>(typeof(global::DevInterface.RoomPanel).GetMethod("Move", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Constructor over DevUI, World, DevUINode, Vector2, RoomRepresentation. A handler has to
		/// call orig for the constructor body to run. Work done before that call sees self before
		/// the body has run.
		/// </summary>
		public static event RoomPanel.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<RoomPanel.hook_ctor>(typeof(global::DevInterface.RoomPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::World),
					typeof(global::DevInterface.DevUINode),
					typeof(global::UnityEngine.Vector2),
					typeof(global::DevInterface.MapObject.RoomRepresentation)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomPanel.hook_ctor>(typeof(global::DevInterface.RoomPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::World),
					typeof(global::DevInterface.DevUINode),
					typeof(global::UnityEngine.Vector2),
					typeof(global::DevInterface.MapObject.RoomRepresentation)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance Update. The handler wraps each call, so code placed before or
		/// after orig runs on every call.
		/// </summary>
		public static event RoomPanel.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<RoomPanel.hook_Update>(typeof(global::DevInterface.RoomPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomPanel.hook_Update>(typeof(global::DevInterface.RoomPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance Refresh. Remove repeats the same lookup, so it targets the method
		/// that add hooked.
		/// </summary>
		public static event RoomPanel.hook_Refresh Refresh
		{
			add
			{
				HookEndpointManager.Add<RoomPanel.hook_Refresh>(typeof(global::DevInterface.RoomPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomPanel.hook_Refresh>(typeof(global::DevInterface.RoomPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Signature of the body a Move handler receives: self followed by newPos.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Move(global::DevInterface.RoomPanel self, Vector2 newPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Move(global::On.DevInterface.RoomPanel.orig_Move orig, global::DevInterface.RoomPanel self, Vector2 newPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.RoomPanel self, global::DevInterface.DevUI owner, global::World world, global::DevInterface.DevUINode parentNode, Vector2 pos, global::DevInterface.MapObject.RoomRepresentation roomRep);

		/// <summary>
		/// Constructor hook: orig comes first, then self, then the same five values the constructor
		/// takes, in the same order as the GetConstructor array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.DevInterface.RoomPanel.orig_ctor orig, global::DevInterface.RoomPanel self, global::DevInterface.DevUI owner, global::World world, global::DevInterface.DevUINode parentNode, Vector2 pos, global::DevInterface.MapObject.RoomRepresentation roomRep);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DevInterface.RoomPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.DevInterface.RoomPanel.orig_Update orig, global::DevInterface.RoomPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::DevInterface.RoomPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(global::On.DevInterface.RoomPanel.orig_Refresh orig, global::DevInterface.RoomPanel self);
	}
}
