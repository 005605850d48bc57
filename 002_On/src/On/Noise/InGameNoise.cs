/*
 * Lets callers install and remove detour hooks on the InGameNoise constructor whose parameters are
 * a Vector2, a float, a PhysicalObject and a float. Each add or remove repeats the reflection
 * lookup and calls HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Noise
{
	public static class InGameNoise
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Noise.InGameNoise).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Vector2), typeof(float), typeof(PhysicalObject), typeof(float) },
				null
			), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Noise.InGameNoise).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Vector2), typeof(float), typeof(PhysicalObject), typeof(float) },
				null
			), value);
		}

		/// <summary>
		/// A hook_ctor handler that never calls its orig_ctor leaves the original constructor body
		/// unrun for that instance, so fields it would set keep their defaults.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Noise.InGameNoise self, Vector2 pos, float strength, PhysicalObject sourceObject, float interesting);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Noise.InGameNoise self, Vector2 pos, float strength, PhysicalObject sourceObject, float interesting);
	}
}
