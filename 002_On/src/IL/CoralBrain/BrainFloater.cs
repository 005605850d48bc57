/*
 * Lets callers attach and detach IL manipulators to the BrainFloater constructor that takes an
 * IntVector2, and to its Update(bool) method. Each event accessor finds its target by reflection
 * every time it runs. It then hands the target and the manipulator to HookEndpointManager.Modify
 * or Unmodify, with the matching On hook delegate type as the type argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using RWCustom;

namespace IL.CoralBrain
{
	public static class BrainFloater
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.CoralBrain.BrainFloater.hook_ctor>(typeof(global::CoralBrain.BrainFloater).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(IntVector2) },
				null
			), value);
			remove => HookEndpointManager.Unmodify<On.CoralBrain.BrainFloater.hook_ctor>(typeof(global::CoralBrain.BrainFloater).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(IntVector2) },
				null
			), value);
		}
		/// <summary>
		/// Update is resolved by its name plus a single bool parameter, so an overload with any
		/// other parameter list would not match.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<On.CoralBrain.BrainFloater.hook_Update>(typeof(global::CoralBrain.BrainFloater).GetMethod("Update",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(bool) },
				null
			), value);
			remove => HookEndpointManager.Unmodify<On.CoralBrain.BrainFloater.hook_Update>(typeof(global::CoralBrain.BrainFloater).GetMethod("Update",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(bool) },
				null
			), value);
		}
	}
}
