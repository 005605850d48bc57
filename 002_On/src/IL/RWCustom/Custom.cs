/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the IL of the static methods of
 * global::RWCustom.Custom, one static event per target overload. Subscribing with += runs an add
 * accessor that finds the target by reflection from its name string and parameter types, then
 * hands the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls HookEndpointManager.Unmodify. The class declares no fields, so every
 * registration lives inside HookEndpointManager rather than here. A manipulator should be removed
 * with the same delegate instance it was added with, because each accessor forwards nothing but
 * that value.
 */
using System;
using System.Reflection;
using System.Security.Cryptography;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;

namespace IL.RWCustom {
	#pragma warning disable
	/// <summary>
	/// Every accessor writes global::RWCustom.Custom rather than RWCustom.Custom. Inside namespace
	/// IL.RWCustom, the name RWCustom first resolves to IL.RWCustom, so the shorter form would bind
	/// to this class and the lookups would search the wrong type. The events are static, so callers
	/// subscribe through the class name, as in IL.RWCustom.Custom.Dist += manipulator, and need no
	/// instance.
	/// </summary>
	public static class Custom {
		/// <summary>
		/// The flags Public, NonPublic and Static let the lookup find the target whatever its
		/// access level, including private methods, but an instance method with this name is not
		/// searched. With a null binder and null modifiers, GetMethod selects the overload from the
		/// Type array, which here holds one string parameter.
		/// </summary>
		public static event ILContext.Manipulator IsDigitString {
			// Runs on +=. The value is the subscriber's manipulator, which receives an ILContext
			// for the resolved method when Modify applies it. GetMethod returns null when no
			// overload matches, and whatever it returns is passed to Modify as is.
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("IsDigitString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			// Runs on -=. It resolves the method again instead of reusing the result from add, so
			// its name string and Type array must stay identical to those in add, or the removal
			// would address a different method.
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("IsDigitString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// GetMethod compares names case-sensitively, character for character, because IgnoreCase
		/// is not among the flags. This string must therefore match the target's declared name
		/// exactly as it is written. The lookup asks for one string parameter.
		/// </summary>
		public static event ILContext.Manipulator ReplaceLineDelimeters {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ReplaceLineDelimeters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ReplaceLineDelimeters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Has the same single-string signature as the two events above, so only the name string
		/// tells the three lookups apart. When an accessor is copied between events, both the add
		/// and the remove strings need updating.
		/// </summary>
		public static event ILContext.Manipulator ReplaceWordWrapLineDelimeters {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ReplaceWordWrapLineDelimeters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ReplaceWordWrapLineDelimeters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Vector2 here is the UnityEngine struct brought in by the using directive. Worked
		/// example: Dist += m calls GetMethod("Dist", flags, null, {typeof(Vector2),
		/// typeof(Vector2)}, null) and passes the MethodInfo it finds, together with m, to Modify.
		/// </summary>
		public static event ILContext.Manipulator Dist {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Dist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Dist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Uses the same parameter list as Dist, two Vector2 values, so the string "DistNoSqrt" is
		/// the only thing that separates the two lookups.
		/// </summary>
		public static event ILContext.Manipulator DistNoSqrt {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("DistNoSqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("DistNoSqrt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Three events all look up the string "DistLess", so each event name carries its parameter
		/// types as a suffix. The suffix mirrors the array: this one passes {Vector2, Vector2,
		/// float}, and the other two swap the first two types for IntVector2 or WorldCoordinate.
		/// </summary>
		public static event ILContext.Manipulator DistLess_Vector2_Vector2_float {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("DistLess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("DistLess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// This event calls the generic Modify and Unmodify, passing the matching
		/// On.RWCustom.Custom hook delegate type as the type argument. In this class, the generic
		/// form appears on exactly those events whose Type array names a global::RWCustom type
		/// (IntVector2 or IntRect). Every other event uses the non-generic call.
		/// </summary>
		public static event ILContext.Manipulator DistLess_IntVector2_IntVector2_float {
			// The add and remove accessors must carry the same type argument and the same Type
			// array, {IntVector2, IntVector2, float}. Remove repeats the lookup rather than
			// sharing a result with add.
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_DistLess_IntVector2_IntVector2_float>(typeof(global::RWCustom.Custom).GetMethod("DistLess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_DistLess_IntVector2_IntVector2_float>(typeof(global::RWCustom.Custom).GetMethod("DistLess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// This is the third DistLess overload, picked by {WorldCoordinate, WorldCoordinate,
		/// float}. WorldCoordinate is written without global:: and goes through the non-generic
		/// Modify, unlike the IntVector2 variant above.
		/// </summary>
		public static event ILContext.Manipulator DistLess_WorldCoordinate_WorldCoordinate_float {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("DistLess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(WorldCoordinate), typeof(WorldCoordinate), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("DistLess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(WorldCoordinate), typeof(WorldCoordinate), typeof(float) }, null), value);
		}

		/// <summary>
		/// Resolved by three Vector2 parameters, listed in the target's declaration order. Adding,
		/// removing or retyping any parameter of the target changes which overload, if any, this
		/// array selects.
		/// </summary>
		public static event ILContext.Manipulator VectorIsCloser {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("VectorIsCloser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("VectorIsCloser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Looks up DirVec taking two Vector2 values. The add and remove accessors are otherwise
		/// identical to those of Dist and Angle, apart from the name string.
		/// </summary>
		public static event ILContext.Manipulator DirVec {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("DirVec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("DirVec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Selected by one int parameter. The array names int, so a caller changing the target's
		/// parameter type must change both accessors to keep the lookup pointing at the intended
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator Factorial {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Factorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Factorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// The Type array lists eight float entries, one for each parameter of the target in order.
		/// The count matters as much as the types, since GetMethod selects only among overloads
		/// with that many parameters.
		/// </summary>
		public static event ILContext.Manipulator CirclesCollisionTime {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("CirclesCollisionTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("CirclesCollisionTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Resolved by a single float parameter. It is the counterpart lookup to VecToDeg below,
		/// which takes one Vector2.
		/// </summary>
		public static event ILContext.Manipulator DegToVec {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("DegToVec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("DegToVec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Uses the generic form with hook_IntVector2ToVector2. The single parameter type is
		/// written global::RWCustom.IntVector2, fully qualified in the same way as the declaring
		/// type.
		/// </summary>
		public static event ILContext.Manipulator IntVector2ToVector2 {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_IntVector2ToVector2>(typeof(global::RWCustom.Custom).GetMethod("IntVector2ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_IntVector2ToVector2>(typeof(global::RWCustom.Custom).GetMethod("IntVector2ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
		}

		/// <summary>
		/// Looks up the overload that takes two Vector2 values, in the same shape as Dist, DirVec
		/// and Angle. Only the name string differs among those four events.
		/// </summary>
		public static event ILContext.Manipulator AimFromOneVectorToAnother {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("AimFromOneVectorToAnother", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("AimFromOneVectorToAnother", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Resolved by one Vector2 parameter.
		/// </summary>
		public static event ILContext.Manipulator VecToDeg {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("VecToDeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("VecToDeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The C# member name Angle belongs to this class, while the string "Angle" is what
		/// reflection searches for on global::RWCustom.Custom. The two agree here, but for suffixed
		/// events such as Screen_Color_Color they do not.
		/// </summary>
		public static event ILContext.Manipulator Angle {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Angle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Angle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Two events share the string "PerpendicularVector". This one passes a one-element array
		/// and so reaches the overload that takes a single Vector2.
		/// </summary>
		public static event ILContext.Manipulator PerpendicularVector_Vector2 {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("PerpendicularVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("PerpendicularVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Reaches the overload of PerpendicularVector that takes two Vector2 values. The suffixes
		/// in the event names are needed because a class cannot declare two events with the same
		/// name, even though both look up one method name.
		/// </summary>
		public static event ILContext.Manipulator PerpendicularVector_Vector2_Vector2 {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("PerpendicularVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("PerpendicularVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, Vector2, float}, with the float last in both the add and
		/// the remove arrays.
		/// </summary>
		public static event ILContext.Manipulator RotateAroundVector {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RotateAroundVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RotateAroundVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, float}. The name string is spelled as the target
		/// declares it, since the comparison is exact.
		/// </summary>
		public static event ILContext.Manipulator RotateAroundOrigo {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RotateAroundOrigo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RotateAroundOrigo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, float, float}, in that order.
		/// </summary>
		public static event ILContext.Manipulator FlattenVectorAlongAxis {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("FlattenVectorAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("FlattenVectorAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Looks up the overload taking four floats.
		/// </summary>
		public static event ILContext.Manipulator LerpAndTick {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpAndTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpAndTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The empty Type array asks GetMethod for the overload that takes no parameters. This
		/// overload of GetMethod throws ArgumentNullException when given null for the types, so the
		/// empty array cannot be replaced by null.
		/// </summary>
		public static event ILContext.Manipulator InitializeRootFolderDirectory {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("InitializeRootFolderDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("InitializeRootFolderDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Also looks up a parameterless method. The lookup happens each time a manipulator is
		/// added or removed, not once for the class.
		/// </summary>
		public static event ILContext.Manipulator RootFolderDirectory {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RootFolderDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RootFolderDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Also looks up a parameterless method. It differs from RootFolderDirectory above only in
		/// the name string.
		/// </summary>
		public static event ILContext.Manipulator LegacyRootFolderDirectory {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LegacyRootFolderDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LegacyRootFolderDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The parameter list is three ints.
		/// </summary>
		public static event ILContext.Manipulator IntClamp {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("IntClamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("IntClamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// The parameter list is two UnityEngine Color values.
		/// </summary>
		public static event ILContext.Manipulator Multiply {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(Color) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(Color) }, null), value);
		}

		/// <summary>
		/// One of two events that look up "Screen". The array {Color, Color} selects the colour
		/// overload, while Screen_float_float further down passes {float, float}.
		/// </summary>
		public static event ILContext.Manipulator Screen_Color_Color {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Screen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(Color) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Screen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(Color) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, Vector2, float}, the same shape as MoveTowards and
		/// RotateAroundVector.
		/// </summary>
		public static event ILContext.Manipulator ApplyDepthOnVector {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ApplyDepthOnVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ApplyDepthOnVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// Resolved by one float parameter.
		/// </summary>
		public static event ILContext.Manipulator Decimal {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Decimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Decimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// The array has five entries: four Vector2 values followed by one float.
		/// </summary>
		public static event ILContext.Manipulator Bezier {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Bezier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Bezier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// Uses the generic form with hook_RestrictInRect_IntVector2_IntRect. Both of its parameter
		/// types carry the global:: prefix.
		/// </summary>
		public static event ILContext.Manipulator RestrictInRect_IntVector2_IntRect {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_RestrictInRect_IntVector2_IntRect>(typeof(global::RWCustom.Custom).GetMethod("RestrictInRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntRect) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_RestrictInRect_IntVector2_IntRect>(typeof(global::RWCustom.Custom).GetMethod("RestrictInRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntRect) }, null), value);
		}

		/// <summary>
		/// The second "RestrictInRect" lookup. It passes {Vector2, FloatRect} and uses the
		/// non-generic Modify, so changing one RestrictInRect event does not affect the other.
		/// </summary>
		public static event ILContext.Manipulator RestrictInRect_Vector2_FloatRect {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RestrictInRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(FloatRect) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RestrictInRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(FloatRect) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, Vector2, float}.
		/// </summary>
		public static event ILContext.Manipulator MoveTowards {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("MoveTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("MoveTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// Uses the generic form with hook_IntVectorsOpposite and two global::RWCustom.IntVector2
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator IntVectorsOpposite {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_IntVectorsOpposite>(typeof(global::RWCustom.Custom).GetMethod("IntVectorsOpposite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_IntVectorsOpposite>(typeof(global::RWCustom.Custom).GetMethod("IntVectorsOpposite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
		}

		/// <summary>
		/// The first of two "InsideRect" events. Its two-element array, {IntVector2, IntRect},
		/// picks the vector-based overload.
		/// </summary>
		public static event ILContext.Manipulator InsideRect_IntVector2_IntRect {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_InsideRect_IntVector2_IntRect>(typeof(global::RWCustom.Custom).GetMethod("InsideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntRect) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_InsideRect_IntVector2_IntRect>(typeof(global::RWCustom.Custom).GetMethod("InsideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntRect) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, FloatRect}, the same signature as RectZone and
		/// VisibleCornersOnRect, so each of the three relies on its own name string.
		/// </summary>
		public static event ILContext.Manipulator VectorRectDistance {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("VectorRectDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(FloatRect) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("VectorRectDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(FloatRect) }, null), value);
		}

		/// <summary>
		/// The second InsideRect lookup, with three entries {int, int, IntRect}. It still uses the
		/// generic form, because its last parameter is a global::RWCustom type.
		/// </summary>
		public static event ILContext.Manipulator InsideRect_int_int_IntRect {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_InsideRect_int_int_IntRect>(typeof(global::RWCustom.Custom).GetMethod("InsideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::RWCustom.IntRect) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_InsideRect_int_int_IntRect>(typeof(global::RWCustom.Custom).GetMethod("InsideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::RWCustom.IntRect) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator InRange {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("InRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("InRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, FloatRect}.
		/// </summary>
		public static event ILContext.Manipulator RectZone {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RectZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(FloatRect) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RectZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(FloatRect) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, FloatRect}.
		/// </summary>
		public static event ILContext.Manipulator VisibleCornersOnRect {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("VisibleCornersOnRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(FloatRect) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("VisibleCornersOnRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(FloatRect) }, null), value);
		}

		/// <summary>
		/// The array has eight entries in this order: three Vector2 values, a FloatRect, and four
		/// bool values. The position of each bool has to match the target's declaration.
		/// </summary>
		public static event ILContext.Manipulator PushOutOfInvisibleArea {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("PushOutOfInvisibleArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(FloatRect), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("PushOutOfInvisibleArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(FloatRect), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Resolved by a single FloatRect parameter.
		/// </summary>
		public static event ILContext.Manipulator RandomPointInRect {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RandomPointInRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(FloatRect) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RandomPointInRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(FloatRect) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, Vector2, FloatRect}, the same signature as
		/// PointBehindRect below.
		/// </summary>
		public static event ILContext.Manipulator RectCollision {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RectCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(FloatRect) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RectCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(FloatRect) }, null), value);
		}

		/// <summary>
		/// Uses the generic form with hook_AreIntVectorsNeighbors and two IntVector2 parameters.
		/// </summary>
		public static event ILContext.Manipulator AreIntVectorsNeighbors {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_AreIntVectorsNeighbors>(typeof(global::RWCustom.Custom).GetMethod("AreIntVectorsNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_AreIntVectorsNeighbors>(typeof(global::RWCustom.Custom).GetMethod("AreIntVectorsNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
		}

		/// <summary>
		/// Uses the generic form with hook_AreIntVectorsDiagonalNeighbors. Its signature is the
		/// same as the event above, so the name string and hook type are what separate them.
		/// </summary>
		public static event ILContext.Manipulator AreIntVectorsDiagonalNeighbors {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_AreIntVectorsDiagonalNeighbors>(typeof(global::RWCustom.Custom).GetMethod("AreIntVectorsDiagonalNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_AreIntVectorsDiagonalNeighbors>(typeof(global::RWCustom.Custom).GetMethod("AreIntVectorsDiagonalNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
		}

		/// <summary>
		/// The parameter list is three Vector2 values.
		/// </summary>
		public static event ILContext.Manipulator IsPointBetweenPoints {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("IsPointBetweenPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("IsPointBetweenPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, Vector2, float}, shared with HorizontalCrossPoint below.
		/// </summary>
		public static event ILContext.Manipulator VerticalCrossPoint {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("VerticalCrossPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("VerticalCrossPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, Vector2, float}.
		/// </summary>
		public static event ILContext.Manipulator HorizontalCrossPoint {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("HorizontalCrossPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("HorizontalCrossPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is four Vector2 values, the same shape as PointInTriangle.
		/// </summary>
		public static event ILContext.Manipulator LineIntersection {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LineIntersection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LineIntersection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, Vector2, FloatRect}.
		/// </summary>
		public static event ILContext.Manipulator PointBehindRect {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("PointBehindRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(FloatRect) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("PointBehindRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(FloatRect) }, null), value);
		}

		/// <summary>
		/// Uses the generic form with hook_PerpIntVec and a single IntVector2 parameter.
		/// </summary>
		public static event ILContext.Manipulator PerpIntVec {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_PerpIntVec>(typeof(global::RWCustom.Custom).GetMethod("PerpIntVec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_PerpIntVec>(typeof(global::RWCustom.Custom).GetMethod("PerpIntVec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
		}

		/// <summary>
		/// The parameter list is three Vector2 values, the same as ClosestPointOnLineSegment and
		/// DistanceToLine.
		/// </summary>
		public static event ILContext.Manipulator ClosestPointOnLine {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ClosestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ClosestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// One of two "ManhattanDistance" events. This one passes two IntVector2 values and
		/// therefore uses the generic Modify with hook_ManhattanDistance_IntVector2_IntVector2.
		/// </summary>
		public static event ILContext.Manipulator ManhattanDistance_IntVector2_IntVector2 {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_ManhattanDistance_IntVector2_IntVector2>(typeof(global::RWCustom.Custom).GetMethod("ManhattanDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_ManhattanDistance_IntVector2_IntVector2>(typeof(global::RWCustom.Custom).GetMethod("ManhattanDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
		}

		/// <summary>
		/// The WorldCoordinate overload of ManhattanDistance. It uses the non-generic Modify and
		/// Unmodify.
		/// </summary>
		public static event ILContext.Manipulator ManhattanDistance_WorldCoordinate_WorldCoordinate {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ManhattanDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(WorldCoordinate), typeof(WorldCoordinate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ManhattanDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(WorldCoordinate), typeof(WorldCoordinate) }, null), value);
		}

		/// <summary>
		/// The parameter list is two WorldCoordinate values.
		/// </summary>
		public static event ILContext.Manipulator WorldCoordFloatDist {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("WorldCoordFloatDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(WorldCoordinate), typeof(WorldCoordinate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("WorldCoordFloatDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(WorldCoordinate), typeof(WorldCoordinate) }, null), value);
		}

		/// <summary>
		/// The parameter list is three entries, with World first and then two WorldCoordinate
		/// values.
		/// </summary>
		public static event ILContext.Manipulator BetweenRoomsDistance {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("BetweenRoomsDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(World), typeof(WorldCoordinate), typeof(WorldCoordinate) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("BetweenRoomsDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(World), typeof(WorldCoordinate), typeof(WorldCoordinate) }, null), value);
		}

		/// <summary>
		/// The parameter list is three Vector2 values.
		/// </summary>
		public static event ILContext.Manipulator DistanceToLine {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("DistanceToLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("DistanceToLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The array lists five Vector2 values.
		/// </summary>
		public static event ILContext.Manipulator BetweenLines {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("BetweenLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("BetweenLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The parameter list is four Vector2 values.
		/// </summary>
		public static event ILContext.Manipulator PointInTriangle {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("PointInTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("PointInTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The first of two "MakeWorldCoordinate" events. Its array {IntVector2, int} has two
		/// entries.
		/// </summary>
		public static event ILContext.Manipulator MakeWorldCoordinate_IntVector2_int {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_MakeWorldCoordinate_IntVector2_int>(typeof(global::RWCustom.Custom).GetMethod("MakeWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_MakeWorldCoordinate_IntVector2_int>(typeof(global::RWCustom.Custom).GetMethod("MakeWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int) }, null), value);
		}

		/// <summary>
		/// The three-entry overload {IntVector2, int, int}. Each MakeWorldCoordinate event names
		/// its own hook delegate type in the generic call.
		/// </summary>
		public static event ILContext.Manipulator MakeWorldCoordinate_IntVector2_int_int {
			add => HookEndpointManager.Modify<global::On.RWCustom.Custom.hook_MakeWorldCoordinate_IntVector2_int_int>(typeof(global::RWCustom.Custom).GetMethod("MakeWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RWCustom.Custom.hook_MakeWorldCoordinate_IntVector2_int_int>(typeof(global::RWCustom.Custom).GetMethod("MakeWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// The parameter list is two floats.
		/// </summary>
		public static event ILContext.Manipulator MinusOneToOneRangeFloatInfluence {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("MinusOneToOneRangeFloatInfluence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("MinusOneToOneRangeFloatInfluence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is {float, float}, the same as BackwardsSCurve below.
		/// </summary>
		public static event ILContext.Manipulator SCurve {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("SCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("SCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is {float, float}.
		/// </summary>
		public static event ILContext.Manipulator BackwardsSCurve {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("BackwardsSCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("BackwardsSCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The array has five entries: two Vector2 values followed by three floats.
		/// </summary>
		public static event ILContext.Manipulator InverseKinematic {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("InverseKinematic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("InverseKinematic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Resolved by a single float parameter.
		/// </summary>
		public static event ILContext.Manipulator RandomDeviation {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RandomDeviation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RandomDeviation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats, the same as WrappedRandomVariation below.
		/// </summary>
		public static event ILContext.Manipulator ClampedRandomVariation {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ClampedRandomVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ClampedRandomVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator WrappedRandomVariation {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("WrappedRandomVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("WrappedRandomVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Looks up a parameterless method through an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator RNV {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RNV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RNV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The two LerpMap events differ only in array length: five floats here and six in the next
		/// event. GetMethod distinguishes overloads by their parameter count as well as by their
		/// types.
		/// </summary>
		public static event ILContext.Manipulator LerpMap_float_float_float_float_float {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The six-float overload of LerpMap.
		/// </summary>
		public static event ILContext.Manipulator LerpMap_float_float_float_float_float_float {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is four floats.
		/// </summary>
		public static event ILContext.Manipulator ExponentMap {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ExponentMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ExponentMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The float overload of "Screen". It pairs with Screen_Color_Color above, and both look up
		/// the same name string.
		/// </summary>
		public static event ILContext.Manipulator Screen_float_float {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Screen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Screen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is two floats.
		/// </summary>
		public static event ILContext.Manipulator PushFromHalf {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("PushFromHalf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("PushFromHalf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The first "HSL2RGB" lookup, with three floats.
		/// </summary>
		public static event ILContext.Manipulator HSL2RGB_float_float_float {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("HSL2RGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("HSL2RGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The four-float overload of HSL2RGB. The extra float is the only difference from the
		/// event above.
		/// </summary>
		public static event ILContext.Manipulator HSL2RGB_float_float_float_float {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("HSL2RGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("HSL2RGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Color, float}.
		/// </summary>
		public static event ILContext.Manipulator RGB2RGBA {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RGB2RGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RGB2RGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(float) }, null), value);
		}

		/// <summary>
		/// Resolved by a single Color parameter.
		/// </summary>
		public static event ILContext.Manipulator RGBA2RGB {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RGBA2RGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RGBA2RGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
		}

		/// <summary>
		/// Resolved by a single Color parameter.
		/// </summary>
		public static event ILContext.Manipulator ColorToVec3 {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ColorToVec3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ColorToVec3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
		}

		/// <summary>
		/// Resolved by a single UnityEngine Vector3 parameter.
		/// </summary>
		public static event ILContext.Manipulator Vec3ToColor {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Vec3ToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Vec3ToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Color, float}, the same as Saturate below.
		/// </summary>
		public static event ILContext.Manipulator Desaturate {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Desaturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Desaturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Color, float}.
		/// </summary>
		public static event ILContext.Manipulator Saturate {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(float) }, null), value);
		}

		/// <summary>
		/// Resolved by a single Color parameter.
		/// </summary>
		public static event ILContext.Manipulator QuickSaturation {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("QuickSaturation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("QuickSaturation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
		}

		/// <summary>
		/// The parameter list is two floats.
		/// </summary>
		public static event ILContext.Manipulator DistanceBetweenZeroToOneFloats {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("DistanceBetweenZeroToOneFloats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("DistanceBetweenZeroToOneFloats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three Vector2 values.
		/// </summary>
		public static event ILContext.Manipulator ClosestPointOnLineSegment {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ClosestPointOnLineSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ClosestPointOnLineSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The parameter list is {Vector2, float}.
		/// </summary>
		public static event ILContext.Manipulator Vec3FromVec2 {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Vec3FromVec2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Vec3FromVec2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// The name string starts with a lowercase letter. Because the lookup is case-sensitive,
		/// writing it as "XorEncrypt" would find no method. The parameter list is {string, int}.
		/// </summary>
		public static event ILContext.Manipulator xorEncrypt {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("xorEncrypt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("xorEncrypt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int) }, null), value);
		}

		/// <summary>
		/// Resolved by a single string parameter.
		/// </summary>
		public static event ILContext.Manipulator Md5Sum {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Md5Sum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Md5Sum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Resolved by a single string parameter.
		/// </summary>
		public static event ILContext.Manipulator ToLiteral {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ToLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ToLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Looks up a parameterless method.
		/// </summary>
		public static event ILContext.Manipulator GetFont {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("GetFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("GetFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Looks up a parameterless method, the same shape as GetFont above.
		/// </summary>
		public static event ILContext.Manipulator GetDisplayFont {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("GetDisplayFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("GetDisplayFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Resolved by a single float parameter.
		/// </summary>
		public static event ILContext.Manipulator SignZero {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("SignZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("SignZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// The name string is lowercase at the start, so it must match exactly. The parameter list
		/// is {Vector2, float}.
		/// </summary>
		public static event ILContext.Manipulator rotateVectorDeg {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("rotateVectorDeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("rotateVectorDeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// The name string is lowercase at the start. The lookup asks for one string parameter.
		/// </summary>
		public static event ILContext.Manipulator hexToColor {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("hexToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("hexToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// The name string is lowercase at the start. The lookup asks for one Color parameter.
		/// </summary>
		public static event ILContext.Manipulator colorToHex {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("colorToHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("colorToHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
		}

		/// <summary>
		/// Resolved by a single Color parameter.
		/// </summary>
		public static event ILContext.Manipulator RGB2HSL {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("RGB2HSL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("RGB2HSL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value);
		}

		/// <summary>
		/// Resolved by a single float parameter.
		/// </summary>
		public static event ILContext.Manipulator EncodeFloatRG {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("EncodeFloatRG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("EncodeFloatRG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is two floats.
		/// </summary>
		public static event ILContext.Manipulator Mod {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("Mod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("Mod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The array lists five Vector2 values.
		/// </summary>
		public static event ILContext.Manipulator PointInPoly4 {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("PointInPoly4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("PointInPoly4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// The parameter list is three Vector2 values.
		/// </summary>
		public static event ILContext.Manipulator TriArea {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("TriArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("TriArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Resolved by a single string parameter.
		/// </summary>
		public static event ILContext.Manipulator ToTitleCase {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ToTitleCase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ToTitleCase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// The parameter list is two strings, the same as ValidateSpacedDelimiter below.
		/// </summary>
		public static event ILContext.Manipulator GetBaseFileNameWithoutPrefix {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("GetBaseFileNameWithoutPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("GetBaseFileNameWithoutPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
		}

		/// <summary>
		/// The parameter list is {string, string}.
		/// </summary>
		public static event ILContext.Manipulator ValidateSpacedDelimiter {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("ValidateSpacedDelimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("ValidateSpacedDelimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
		}

		/// <summary>
		/// This event and every easing event after it, down to LerpElasticEaseOutIn, look up three
		/// floats. Among them, only the name string tells one lookup from another.
		/// </summary>
		public static event ILContext.Manipulator LerpQuadEaseIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpQuadEaseOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpSinEaseInOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpSinEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpSinEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpExpEaseIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpExpEaseOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpQuadEaseInOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpQuadEaseOutIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpCircEaseIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpCircEaseOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpCircEaseInOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpCircEaseOutIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpExpEaseInOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpExpEaseOutIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpBackEaseIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpBackEaseOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpBackEaseInOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpBackEaseOutIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpElasticEaseIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpElasticEaseOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The parameter list is three floats.
		/// </summary>
		public static event ILContext.Manipulator LerpElasticEaseInOut {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The last of the three-float easing lookups.
		/// </summary>
		public static event ILContext.Manipulator LerpElasticEaseOutIn {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseOutIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Looks up a parameterless method.
		/// </summary>
		public static event ILContext.Manipulator GetScreenOffsets {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("GetScreenOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("GetScreenOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Resolved by a single int parameter. As with every event here, both accessors repeat the
		/// lookup, so a change to the target's signature means changing both.
		/// </summary>
		public static event ILContext.Manipulator SecondsToMinutesAndSecondsString {
			add => HookEndpointManager.Modify(typeof(global::RWCustom.Custom).GetMethod("SecondsToMinutesAndSecondsString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RWCustom.Custom).GetMethod("SecondsToMinutesAndSecondsString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
		}
	}
}
