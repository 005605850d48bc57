/*
 * Exposes IL-manipulation events for the RespawnFlies arena behavior's constructor and Update
 * method. Subscribing hands an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify,
 * which rewrites that method's IL, and unsubscribing passes the same delegate to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.ArenaBehaviors
{
	public static class RespawnFlies
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Resolves the instance constructor, public or non-public, that takes exactly one
				// ArenaGameSession; the On class's hook_ctor supplies the type argument.
				HookEndpointManager.Modify<On.ArenaBehaviors.RespawnFlies.hook_ctor>(typeof(global::ArenaBehaviors.RespawnFlies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaBehaviors.RespawnFlies.hook_ctor>(typeof(global::ArenaBehaviors.RespawnFlies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// An empty Type array picks the parameterless Update overload, and this reflection
				// lookup runs again on each add and remove.
				HookEndpointManager.Modify<On.ArenaBehaviors.RespawnFlies.hook_Update>(typeof(global::ArenaBehaviors.RespawnFlies).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaBehaviors.RespawnFlies.hook_Update>(typeof(global::ArenaBehaviors.RespawnFlies).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
