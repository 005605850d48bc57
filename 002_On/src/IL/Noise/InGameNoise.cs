/*
 * Lets callers attach and detach IL manipulators to the InGameNoise constructor whose parameters
 * are a Vector2, a float, a PhysicalObject and a float. The lookup runs on every add or remove,
 * and the result goes to HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Noise
{
	public static class InGameNoise
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Noise.InGameNoise.hook_ctor>(typeof(global::Noise.InGameNoise).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Vector2), typeof(float), typeof(PhysicalObject), typeof(float) },
				null
			), value);
			remove => HookEndpointManager.Unmodify<On.Noise.InGameNoise.hook_ctor>(typeof(global::Noise.InGameNoise).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Vector2), typeof(float), typeof(PhysicalObject), typeof(float) },
				null
			), value);
		}
	}
}
