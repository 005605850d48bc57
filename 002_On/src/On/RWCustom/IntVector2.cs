/*
 * Lets code wrap eleven IntVector2 members with its own delegates, covering its constructor,
 * equality, hashing, text, Vector2 conversions, clamps and distance. Every member follows one
 * pattern: an orig delegate matching the target, a hook delegate taking orig first, and a static
 * event. The event's add accessor locates the member by reflection and calls
 * HookEndpointManager.Add, and its remove accessor locates it again and calls Remove. Where the
 * type has two members with one name, the event name gets a suffix. The reflection call tells them
 * apart by its Type[] and by choosing Static or Instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RWCustom
{
	/// <summary>
	/// Shares IntVector2's name and holds only static members. Instance targets get self by ref in
	/// orig and hook, and static targets have no self.
	/// </summary>
	public static class IntVector2
	{
		/// <summary>
		/// p1 and p2 follow the constructor's two int parameters in order. A hook calling orig(ref
		/// self, p2, p1) turns a call new IntVector2(1, 2) into one that receives 2 and 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::RWCustom.IntVector2 self, int p1, int p2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RWCustom.IntVector2.orig_ctor orig, ref global::RWCustom.IntVector2 self, int p1, int p2);
		public static event global::On.RWCustom.IntVector2.hook_ctor ctor
		{
			add
			{
				// A Type[] of two ints picks the two-int constructor, whatever its access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_ctor>(typeof(global::RWCustom.IntVector2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_ctor>(typeof(global::RWCustom.IntVector2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The _object suffix separates Equals(object) from the Equals(IntVector2) overload below.
		/// Both events look up the name Equals and differ only in the Type[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::RWCustom.IntVector2 self, object obj);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(global::On.RWCustom.IntVector2.orig_Equals_object orig, ref global::RWCustom.IntVector2 self, object obj);
		public static event global::On.RWCustom.IntVector2.hook_Equals_object Equals_object
		{
			add
			{
				// typeof(object) selects the overload taking object; typeof(IntVector2) here would
				// attach the hook to the other overload instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_Equals_object>(typeof(global::RWCustom.IntVector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_Equals_object>(typeof(global::RWCustom.IntVector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Hooking one Equals overload leaves the other running as before, so a change to equality
		/// rules needs both overloads and GetHashCode to stay consistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_IntVector2(ref global::RWCustom.IntVector2 self, global::RWCustom.IntVector2 vector);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_IntVector2(global::On.RWCustom.IntVector2.orig_Equals_IntVector2 orig, ref global::RWCustom.IntVector2 self, global::RWCustom.IntVector2 vector);
		public static event global::On.RWCustom.IntVector2.hook_Equals_IntVector2 Equals_IntVector2
		{
			add
			{
				// The single IntVector2 parameter type is what separates this overload from
				// Equals(object).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_Equals_IntVector2>(typeof(global::RWCustom.IntVector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_Equals_IntVector2>(typeof(global::RWCustom.IntVector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// A GetHashCode hook must keep equal vectors at equal hash codes. Otherwise hash-based
		/// collections keyed by IntVector2 stop finding entries that equality says are present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::RWCustom.IntVector2 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(global::On.RWCustom.IntVector2.orig_GetHashCode orig, ref global::RWCustom.IntVector2 self);
		public static event global::On.RWCustom.IntVector2.hook_GetHashCode GetHashCode
		{
			add
			{
				// An empty Type[] picks the parameterless GetHashCode.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_GetHashCode>(typeof(global::RWCustom.IntVector2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_GetHashCode>(typeof(global::RWCustom.IntVector2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static ToVector2(IntVector2). The _IntVector2 suffix keeps its event apart from the
		/// instance ToVector2 further down, which has the same method name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_ToVector2_IntVector2(global::RWCustom.IntVector2 a);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_ToVector2_IntVector2(global::On.RWCustom.IntVector2.orig_ToVector2_IntVector2 orig, global::RWCustom.IntVector2 a);
		public static event global::On.RWCustom.IntVector2.hook_ToVector2_IntVector2 ToVector2_IntVector2
		{
			add
			{
				// BindingFlags.Static plus one IntVector2 parameter separates this target from the
				// instance ToVector2, which the later event finds with Instance and an empty
				// Type[].
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_ToVector2_IntVector2>(typeof(global::RWCustom.IntVector2).GetMethod("ToVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_ToVector2_IntVector2>(typeof(global::RWCustom.IntVector2).GetMethod("ToVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Static and takes its argument by value, so the caller receives the IntVector2 the hook
		/// returns, either orig's result or one the hook builds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_ClampAtOne(global::RWCustom.IntVector2 a);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 hook_ClampAtOne(global::On.RWCustom.IntVector2.orig_ClampAtOne orig, global::RWCustom.IntVector2 a);
		public static event global::On.RWCustom.IntVector2.hook_ClampAtOne ClampAtOne
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_ClampAtOne>(typeof(global::RWCustom.IntVector2).GetMethod("ClampAtOne", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_ClampAtOne>(typeof(global::RWCustom.IntVector2).GetMethod("ClampAtOne", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Takes the vector first, then the four bounds in left, bottom, right, top order, the same
		/// order IntRect's constructor uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_RectClamp(global::RWCustom.IntVector2 vec, int left, int bottom, int right, int top);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 hook_RectClamp(global::On.RWCustom.IntVector2.orig_RectClamp orig, global::RWCustom.IntVector2 vec, int left, int bottom, int right, int top);
		public static event global::On.RWCustom.IntVector2.hook_RectClamp RectClamp
		{
			add
			{
				// The Type[] lists IntVector2 followed by four ints. A different order or count
				// would match a different method or none at all.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_RectClamp>(typeof(global::RWCustom.IntVector2).GetMethod("RectClamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same five-type lookup as add, so Remove reaches the method Add registered
				// against.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_RectClamp>(typeof(global::RWCustom.IntVector2).GetMethod("RectClamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Instance ToVector2 with no arguments; self arrives by ref, so a hook can read it or
		/// alter it before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_ToVector2(ref global::RWCustom.IntVector2 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_ToVector2(global::On.RWCustom.IntVector2.orig_ToVector2 orig, ref global::RWCustom.IntVector2 self);
		public static event global::On.RWCustom.IntVector2.hook_ToVector2 ToVector2
		{
			add
			{
				// The Instance flag and an empty Type[] keep this lookup from landing on the
				// static ToVector2 overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_ToVector2>(typeof(global::RWCustom.IntVector2).GetMethod("ToVector2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_ToVector2>(typeof(global::RWCustom.IntVector2).GetMethod("ToVector2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// FromVector2 is static and takes a UnityEngine.Vector2, so a hook sees the float input
		/// before orig produces the IntVector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_FromVector2(global::UnityEngine.Vector2 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 hook_FromVector2(global::On.RWCustom.IntVector2.orig_FromVector2 orig, global::UnityEngine.Vector2 v);
		public static event global::On.RWCustom.IntVector2.hook_FromVector2 FromVector2
		{
			add
			{
				// Static flag and a single Vector2 parameter type identify the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_FromVector2>(typeof(global::RWCustom.IntVector2).GetMethod("FromVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_FromVector2>(typeof(global::RWCustom.IntVector2).GetMethod("FromVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Returns float; the caller gets whatever the hook returns, whether orig's value, an
		/// adjusted one, or its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_FloatDist(ref global::RWCustom.IntVector2 self, global::RWCustom.IntVector2 otherVector);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_FloatDist(global::On.RWCustom.IntVector2.orig_FloatDist orig, ref global::RWCustom.IntVector2 self, global::RWCustom.IntVector2 otherVector);
		public static event global::On.RWCustom.IntVector2.hook_FloatDist FloatDist
		{
			add
			{
				// Matched as an instance method taking one IntVector2 as the other vector.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_FloatDist>(typeof(global::RWCustom.IntVector2).GetMethod("FloatDist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_FloatDist>(typeof(global::RWCustom.IntVector2).GetMethod("FloatDist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// A hook here changes the text that every call to this ToString returns, for as long as it
		/// stays registered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::RWCustom.IntVector2 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.RWCustom.IntVector2.orig_ToString orig, ref global::RWCustom.IntVector2 self);
		public static event global::On.RWCustom.IntVector2.hook_ToString ToString
		{
			add
			{
				// Parameterless instance lookup, matched the same way as GetHashCode.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RWCustom.IntVector2.hook_ToString>(typeof(global::RWCustom.IntVector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so Remove addresses the member that Add registered
				// against.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RWCustom.IntVector2.hook_ToString>(typeof(global::RWCustom.IntVector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
