using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.ArenaBehaviors
{
	public static class StartBump
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Lets callers rewrite the IL of the StartBump arena behavior's constructor:
				// adding a manipulator registers it through HookEndpointManager.Modify on the
				// reflected constructor, and removing it calls Unmodify with the same constructor
				// and delegate.
				HookEndpointManager.Modify<On.ArenaBehaviors.StartBump.hook_ctor>(typeof(global::ArenaBehaviors.StartBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaBehaviors.StartBump.hook_ctor>(typeof(global::ArenaBehaviors.StartBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Matches only the instance Update method, public or non-public, that takes no
				// parameters.
				HookEndpointManager.Modify<On.ArenaBehaviors.StartBump.hook_Update>(typeof(global::ArenaBehaviors.StartBump).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify repeats the add accessor's lookup, so both accessors resolve the same
				// parameterless Update.
				HookEndpointManager.Unmodify<On.ArenaBehaviors.StartBump.hook_Update>(typeof(global::ArenaBehaviors.StartBump).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
