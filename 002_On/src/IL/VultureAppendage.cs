/*
 * Exposes IL-manipulator events for the constructor and the Update and FromBaseRadius methods of
 * VultureAppendage, in the same pattern as the other IL classes: add resolves the member by
 * reflection and calls HookEndpointManager.Modify, remove resolves it again and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class VultureAppendage
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The five parameter types must match the constructor's declaration order exactly:
				// a VultureGraphics, two ints, then two floats.
				HookEndpointManager.Modify<On.VultureAppendage.hook_ctor>(typeof(global::VultureAppendage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Unmodify<On.VultureAppendage.hook_ctor>(typeof(global::VultureAppendage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::VultureGraphics),
					typeof(int),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update and FromBaseRadius both take no arguments, so each lookup passes an empty
				// Type array to pick the parameterless overload.
				HookEndpointManager.Modify<On.VultureAppendage.hook_Update>(typeof(global::VultureAppendage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureAppendage.hook_Update>(typeof(global::VultureAppendage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FromBaseRadius
		{
			add
			{
				HookEndpointManager.Modify<On.VultureAppendage.hook_FromBaseRadius>(typeof(global::VultureAppendage).GetMethod("FromBaseRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VultureAppendage.hook_FromBaseRadius>(typeof(global::VultureAppendage).GetMethod("FromBaseRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
