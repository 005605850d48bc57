/*
 * Lets callers install and remove detour hooks on the ImpactNoise constructor taking a Vector2, a
 * float, a PhysicalObject and a float. The constructor is resolved by reflection and passed to
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Noise
{
	public static class ImpactNoise
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Noise.ImpactNoise).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Vector2), typeof(float), typeof(PhysicalObject), typeof(float) },
				null
			), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Noise.ImpactNoise).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Vector2), typeof(float), typeof(PhysicalObject), typeof(float) },
				null
			), value);
		}

		/// <summary>
		/// orig_ctor takes the instance being built plus the four constructor arguments. A
		/// hook_ctor handler receives it as orig and can pass altered pos or strength values on to
		/// the original constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Noise.ImpactNoise self, Vector2 pos, float strength, PhysicalObject sourceObject, float interesting);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Noise.ImpactNoise self, Vector2 pos, float strength, PhysicalObject sourceObject, float interesting);
	}
}
