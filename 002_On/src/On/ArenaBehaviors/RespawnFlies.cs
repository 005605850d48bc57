using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.ArenaBehaviors
{
	public static class RespawnFlies
	{
		public static event RespawnFlies.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<RespawnFlies.hook_ctor>(typeof(global::ArenaBehaviors.RespawnFlies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
			remove
			{
				// Detaching needs the same delegate that was added; the constructor is looked up
				// again by its single ArenaGameSession parameter.
				HookEndpointManager.Remove<RespawnFlies.hook_ctor>(typeof(global::ArenaBehaviors.RespawnFlies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
		}

		public static event RespawnFlies.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<RespawnFlies.hook_Update>(typeof(global::ArenaBehaviors.RespawnFlies).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RespawnFlies.hook_Update>(typeof(global::ArenaBehaviors.RespawnFlies).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ArenaBehaviors.RespawnFlies self, global::ArenaGameSession gameSession);

		/// <summary>
		/// A handler that never calls orig skips the original constructor body for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RespawnFlies.orig_ctor orig, global::ArenaBehaviors.RespawnFlies self, global::ArenaGameSession gameSession);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ArenaBehaviors.RespawnFlies self);

		/// <summary>
		/// Calling orig(self) runs the original Update or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(RespawnFlies.orig_Update orig, global::ArenaBehaviors.RespawnFlies self);
	}
}
