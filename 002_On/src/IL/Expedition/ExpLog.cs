/*
 * Exposes IL-manipulation events for four static methods of the game's ExpLog type. Subscribing a
 * manipulator finds the target method by reflection, using its name and its list of parameter
 * types. The method and the manipulator then go to HookEndpointManager.Modify, which rewrites that
 * method's IL. Unsubscribing repeats the lookup and calls Unmodify with the same delegate.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using On;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Expedition;
namespace IL.Expedition
{
	public static class ExpLog
	{
		public static event MonoMod.Cil.ILContext.Manipulator LogChallengeTypes
		{
			// An empty Type array selects the parameterless overload. Static together with both
			// visibility flags finds the method whether it is public or not.
			add => HookEndpointManager.Modify(typeof(global::Expedition.ExpLog).GetMethod("LogChallengeTypes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			// Removal repeats the lookup instead of keeping the method found on add. The delegate
			// passed here must be the instance that was added, or Unmodify has nothing to pair it
			// with.
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpLog).GetMethod("LogChallengeTypes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ClearLog
		{
			add => HookEndpointManager.Modify(typeof(global::Expedition.ExpLog).GetMethod("ClearLog", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpLog).GetMethod("ClearLog", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Log
		{
			// Here the Type array holds one string, so the lookup targets the Log overload that
			// takes a single string.
			add => HookEndpointManager.Modify(typeof(global::Expedition.ExpLog).GetMethod("Log", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpLog).GetMethod("Log", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator LogOnce
		{
			add => HookEndpointManager.Modify(typeof(global::Expedition.ExpLog).GetMethod("LogOnce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpLog).GetMethod("LogOnce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
		}
	}
}
