/*
 * Lets an ILContext.Manipulator rewrite the IL of the static GetEnumDesc(Enum) method through
 * HookEndpointManager, and detaches it again on unsubscribe.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI
{
	public static class EnumHelper
	{
		public static event ILContext.Manipulator GetEnumDesc
		{
			// Static is used in place of Instance here, so only a static GetEnumDesc taking one
			// Enum is found.
			add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.EnumHelper).GetMethod("GetEnumDesc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1]
			{
				typeof(Enum)
			}, null), value);
			
			remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.EnumHelper).GetMethod("GetEnumDesc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1]
			{
				typeof(Enum)
			}, null), value);
		}
	}
}
