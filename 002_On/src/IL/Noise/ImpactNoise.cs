/*
 * Lets callers attach and detach IL manipulators to the ImpactNoise constructor taking a Vector2,
 * a float, a PhysicalObject and a float. The constructor is resolved by reflection on each add or
 * remove and passed to HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Noise
{
	public static class ImpactNoise
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Noise.ImpactNoise.hook_ctor>(typeof(global::Noise.ImpactNoise).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Vector2), typeof(float), typeof(PhysicalObject), typeof(float) },
				null
			), value);
			remove => HookEndpointManager.Unmodify<On.Noise.ImpactNoise.hook_ctor>(typeof(global::Noise.ImpactNoise).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Vector2), typeof(float), typeof(PhysicalObject), typeof(float) },
				null
			), value);
		}
	}
}
