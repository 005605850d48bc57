/*
 * Lets code wrap five IntRect members with its own delegates instead of editing their IL. For each
 * member there is an orig delegate that matches the target's signature. There is also a hook
 * delegate that takes that orig first, followed by the same arguments. A static event's add
 * accessor finds the target by reflection and registers the hook through HookEndpointManager.Add,
 * and its remove accessor repeats the lookup and calls Remove. When the member runs, the hook gets
 * control and decides whether, when and with which arguments orig is called, and what is returned.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RWCustom
{
	/// <summary>
	/// Pairs member for member with IL.RWCustom.IntRect, whose Modify and Unmodify calls use these
	/// same hook_ delegate types as type arguments.
	/// </summary>
	public static class IntRect
	{
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IDE completion lists; they
		/// stay public and usable. Instance targets take self by ref, so what orig or a hook writes
		/// to self lands in the caller's own IntRect variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::RWCustom.IntRect self, int left, int bottom, int right, int top);
		/// <summary>
		/// A hook must call orig for the constructor's own work to happen. For example, orig(ref
		/// self, left, bottom, right + 1, top) passes a right one larger than the caller gave. A
		/// hook that never calls orig leaves self holding only what the hook itself sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RWCustom.IntRect.orig_ctor orig, ref global::RWCustom.IntRect self, int left, int bottom, int right, int top);
		public static event global::On.RWCustom.IntRect.hook_ctor ctor
		{
			add
			{
				// The four int parameter types select the constructor taking (left, bottom, right,
				// top), and Add registers the hook against it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntRect.hook_ctor>(typeof(global::RWCustom.IntRect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Repeats the add-side lookup so that Remove addresses the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntRect.hook_ctor>(typeof(global::RWCustom.IntRect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Returns FloatRect, so a hook must return one too: orig's result, an adjusted copy of it,
		/// or a value of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FloatRect orig_ToFloatRect(ref global::RWCustom.IntRect self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FloatRect hook_ToFloatRect(global::On.RWCustom.IntRect.orig_ToFloatRect orig, ref global::RWCustom.IntRect self);
		public static event global::On.RWCustom.IntRect.hook_ToFloatRect ToFloatRect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntRect.hook_ToFloatRect>(typeof(global::RWCustom.IntRect).GetMethod("ToFloatRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntRect.hook_ToFloatRect>(typeof(global::RWCustom.IntRect).GetMethod("ToFloatRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Has no self parameter because MakeFromIntVector2 is static, which is also why its event
		/// looks it up with BindingFlags.Static.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntRect orig_MakeFromIntVector2(global::RWCustom.IntVector2 intVec2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntRect hook_MakeFromIntVector2(global::On.RWCustom.IntRect.orig_MakeFromIntVector2 orig, global::RWCustom.IntVector2 intVec2);
		public static event global::On.RWCustom.IntRect.hook_MakeFromIntVector2 MakeFromIntVector2
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntRect.hook_MakeFromIntVector2>(typeof(global::RWCustom.IntRect).GetMethod("MakeFromIntVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntRect.hook_MakeFromIntVector2>(typeof(global::RWCustom.IntRect).GetMethod("MakeFromIntVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Returns void and takes self by ref, so the caller's rectangle ends up holding whatever
		/// orig and the hook leave in self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ExpandToInclude(ref global::RWCustom.IntRect self, global::RWCustom.IntVector2 iv2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExpandToInclude(global::On.RWCustom.IntRect.orig_ExpandToInclude orig, ref global::RWCustom.IntRect self, global::RWCustom.IntVector2 iv2);
		public static event global::On.RWCustom.IntRect.hook_ExpandToInclude ExpandToInclude
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntRect.hook_ExpandToInclude>(typeof(global::RWCustom.IntRect).GetMethod("ExpandToInclude", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntRect.hook_ExpandToInclude>(typeof(global::RWCustom.IntRect).GetMethod("ExpandToInclude", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Grow's int argument arrives as grow. A hook calling orig(ref self, grow * 2) when grow
		/// is 3 makes the method see 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Grow(ref global::RWCustom.IntRect self, int grow);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Grow(global::On.RWCustom.IntRect.orig_Grow orig, ref global::RWCustom.IntRect self, int grow);
		public static event global::On.RWCustom.IntRect.hook_Grow Grow
		{
			add
			{
				// Matched as an instance method with a single int parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntRect.hook_Grow>(typeof(global::RWCustom.IntRect).GetMethod("Grow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntRect.hook_Grow>(typeof(global::RWCustom.IntRect).GetMethod("Grow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
	}
}
