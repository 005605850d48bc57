/*
 * Provides On-style hooks for VultureAppendage: a subscriber supplies a hook_ delegate that
 * receives an orig_ delegate for the original member plus the instance and its arguments, and can
 * run code before or after calling orig. Each add resolves the target by reflection and calls
 * HookEndpointManager.Add; each remove resolves it again and calls Remove. The orig_ and hook_
 * delegate types at the end define those signatures and are the same hook types the IL events use
 * as generic arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class VultureAppendage
	{
		public static event global::On.VultureAppendage.hook_ctor ctor
		{
			add
			{
				// Uses the same constructor lookup as the IL counterpart: VultureGraphics, two
				// ints, two floats, in that order.
				HookEndpointManager.Add<global::On.VultureAppendage.hook_ctor>(typeof(global::VultureAppendage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::VultureGraphics),
					typeof(int),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.VultureAppendage.hook_ctor>(typeof(global::VultureAppendage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::VultureGraphics),
					typeof(int),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		public static event global::On.VultureAppendage.hook_Update Update
		{
			add
			{
				// Passes an empty Type array because Update has no parameters.
				HookEndpointManager.Add<global::On.VultureAppendage.hook_Update>(typeof(global::VultureAppendage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.VultureAppendage.hook_Update>(typeof(global::VultureAppendage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event global::On.VultureAppendage.hook_FromBaseRadius FromBaseRadius
		{
			add
			{
				HookEndpointManager.Add<global::On.VultureAppendage.hook_FromBaseRadius>(typeof(global::VultureAppendage).GetMethod("FromBaseRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.VultureAppendage.hook_FromBaseRadius>(typeof(global::VultureAppendage).GetMethod("FromBaseRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Represents the original constructor as an instance call: self comes first, then the
		/// constructor's own arguments kGraphics, side, index, rad and conRad.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VultureAppendage self, global::VultureGraphics kGraphics, int side, int index, float rad, float conRad);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::VultureAppendage self);

		/// <summary>
		/// Returns float because FromBaseRadius does; a hook must return a float too, whether it
		/// passes on orig's result or supplies its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_FromBaseRadius(global::VultureAppendage self);

		/// <summary>
		/// Each hook_ delegate mirrors its orig_ delegate with orig added as the first parameter,
		/// so a hook that never invokes orig keeps the original body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.VultureAppendage.orig_ctor orig, global::VultureAppendage self, global::VultureGraphics kGraphics, int side, int index, float rad, float conRad);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.VultureAppendage.orig_Update orig, global::VultureAppendage self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_FromBaseRadius(global::On.VultureAppendage.orig_FromBaseRadius orig, global::VultureAppendage self);
	}
}
