using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.ArenaBehaviors
{
	public static class StartBump
	{
		public static event StartBump.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<StartBump.hook_ctor>(typeof(global::ArenaBehaviors.StartBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StartBump.hook_ctor>(typeof(global::ArenaBehaviors.StartBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
		}

		public static event StartBump.hook_Update Update
		{
			add
			{
				// The empty Type array restricts the lookup to the parameterless Update overload,
				// public or non-public.
				HookEndpointManager.Add<StartBump.hook_Update>(typeof(global::ArenaBehaviors.StartBump).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StartBump.hook_Update>(typeof(global::ArenaBehaviors.StartBump).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ArenaBehaviors.StartBump self, global::ArenaGameSession gameSession);

		/// <summary>
		/// orig takes self and gameSession explicitly, so a handler may pass a different session
		/// than the one it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(StartBump.orig_ctor orig, global::ArenaBehaviors.StartBump self, global::ArenaGameSession gameSession);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ArenaBehaviors.StartBump self);

		/// <summary>
		/// Skipping orig(self) suppresses the original Update for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(StartBump.orig_Update orig, global::ArenaBehaviors.StartBump self);
	}
}
