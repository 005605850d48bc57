/*
 * Lets callers install and remove detour hooks on the BrainFloater constructor that takes an
 * IntVector2, and on its Update(bool) method. Adding a handler finds the target by reflection and
 * passes it to HookEndpointManager.Add; removing repeats the lookup and calls Remove. Each hook_
 * delegate receives an orig_ delegate plus the instance and the original arguments. The handler
 * therefore decides whether and when the original body runs by calling orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using System.ComponentModel;
using RWCustom;

namespace On.CoralBrain
{
	public static class BrainFloater
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::CoralBrain.BrainFloater).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(IntVector2) },
				null
			), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CoralBrain.BrainFloater).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(IntVector2) },
				null
			), value);
		}
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(global::CoralBrain.BrainFloater).GetMethod("Update",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(bool) },
				null
			), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CoralBrain.BrainFloater).GetMethod("Update",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(bool) },
				null
			), value);
		}

		/// <summary>
		/// orig_Update mirrors the hooked method with the instance as its first parameter; the
		/// attribute only hides it from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CoralBrain.BrainFloater self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CoralBrain.BrainFloater self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoralBrain.BrainFloater self, IntVector2 initPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CoralBrain.BrainFloater self, IntVector2 initPos);
	}
}
