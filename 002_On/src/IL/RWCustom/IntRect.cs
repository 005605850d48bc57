/*
 * Lets other code rewrite the IL bodies of five IntRect members, its four-int constructor and four
 * methods. A caller subscribes an ILContext.Manipulator to the static event named after the
 * member. Each add accessor finds the target by reflection and gives the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is stored here: the manager keeps the registrations, so removal only works if it reaches
 * the same member that adding reached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.RWCustom
{
	/// <summary>
	/// Holds static events only. It shares its name with the target type, so the target is always
	/// written in full as global::RWCustom.IntRect.
	/// </summary>
	public static class IntRect
	{
		/// <summary>
		/// Named ctor because a constructor has no method name to look up. Each += runs the add
		/// block, and the reflection lookup is done again on every subscription rather than cached.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// A Type[] of four ints selects the constructor taking (int, int, int, int).
				// Instance with both Public and NonPublic finds it at any access level. The type
				// argument is the On hook delegate for the same member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RWCustom.IntRect.hook_ctor>(typeof(global::RWCustom.IntRect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Has to rebuild exactly the lookup used in add; otherwise Unmodify would be
				// pointed at a different member from the one the manipulator was given for.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RWCustom.IntRect.hook_ctor>(typeof(global::RWCustom.IntRect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// ToFloatRect is a parameterless instance method, so an empty Type[] is passed, and any
		/// overload that takes arguments is not matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToFloatRect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RWCustom.IntRect.hook_ToFloatRect>(typeof(global::RWCustom.IntRect).GetMethod("ToFloatRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RWCustom.IntRect.hook_ToFloatRect>(typeof(global::RWCustom.IntRect).GetMethod("ToFloatRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// MakeFromIntVector2 is static, so the lookup uses BindingFlags.Static in place of
		/// Instance; with Instance the search would not find it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MakeFromIntVector2
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RWCustom.IntRect.hook_MakeFromIntVector2>(typeof(global::RWCustom.IntRect).GetMethod("MakeFromIntVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RWCustom.IntRect.hook_MakeFromIntVector2>(typeof(global::RWCustom.IntRect).GetMethod("MakeFromIntVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}
		/// <summary>
		/// Matched as an instance method taking a single IntVector2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ExpandToInclude
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RWCustom.IntRect.hook_ExpandToInclude>(typeof(global::RWCustom.IntRect).GetMethod("ExpandToInclude", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RWCustom.IntRect.hook_ExpandToInclude>(typeof(global::RWCustom.IntRect).GetMethod("ExpandToInclude", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}
		/// <summary>
		/// Matched as an instance method taking one int. An edit to its IL applies to every call of
		/// Grow, not only calls made by the subscribing code.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Grow
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RWCustom.IntRect.hook_Grow>(typeof(global::RWCustom.IntRect).GetMethod("Grow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RWCustom.IntRect.hook_Grow>(typeof(global::RWCustom.IntRect).GetMethod("Grow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
	}
}
