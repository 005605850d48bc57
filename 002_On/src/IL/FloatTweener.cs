/*
 * Exposes IL-manipulation hooks for the top-level FloatTweener type and its nested types as static
 * events, in MonoMod's HookGen style. Subscribing an ILContext.Manipulator to an event looks up
 * the target method or constructor by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Each
 * nested static class here mirrors one nested type of the real FloatTweener and groups the hooks
 * for its constructor ("ctor") and its Tween method. No state is kept here; any registration
 * bookkeeping lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{

	/// <summary>
	/// Inside namespace IL, the bare name FloatTweener would resolve to this class, which shadows
	/// the top-level type. For that reason every reflection target below is written as
	/// global::FloatTweener.
	/// </summary>
	public static class FloatTweener
	{
		/// <summary>
		/// Hooks the static BaseTween overload taking (float, float, TweenType, float). The exact
		/// parameter list chooses that overload, so a method with the same name but a different
		/// signature is not matched.
		/// </summary>
		public static event ILContext.Manipulator BaseTween
		{
			add
			{
				// Static, Public and NonPublic are combined so the lookup finds BaseTween whether
				// or not it is public. Type.DefaultBinder and a null modifiers array ask for an
				// exact signature match.
				HookEndpointManager.Modify(typeof(global::FloatTweener).GetMethod("BaseTween", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(float),
                    typeof(float),
                    typeof(global::FloatTweener.TweenType),
                    typeof(float)
                }, null), value);
			}
			// Removal repeats the add lookup exactly, so Unmodify receives the same method that
			// Modify was given. Callers must pass the same delegate instance they subscribed, as
			// usual for C# events.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::FloatTweener).GetMethod("BaseTween", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                typeof(float),
                typeof(float),
                typeof(global::FloatTweener.TweenType),
                typeof(float)
            }, null), value);
			}
		}

		/// <summary>
		/// Holds the hook for the constructor of the nested TweenType type.
		/// </summary>
		public static class TweenType
		{
			/// <summary>
			/// GetConstructor with the Instance flag targets the (string, bool) instance
			/// constructor. Static constructors are not found this way.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::FloatTweener.TweenType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.TweenType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(string),
                    typeof(bool)
                }, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for the nested FloatTween type. The other nested classes below take a
		/// FloatTween as a constructor argument.
		/// </summary>
		public static class FloatTween
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// An empty Type array selects the parameterless constructor. An overload with
					// parameters would not match.
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTween).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0] {
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTween).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0] {
				}, null), value);
				}
			}
			/// <summary>
			/// Targets the instance Tween(float, float) method found on FloatTween. Every nested
			/// class below exposes a Tween event with this same (float, float) signature, each
			/// resolved on its own type.
			/// </summary>
			public static event ILContext.Manipulator Tween
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTween).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(float),
                        typeof(float)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTween).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(float),
                    typeof(float)
                }, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for FloatTweenMixer, whose constructor takes two FloatTween values and a
		/// float.
		/// </summary>
		public static class FloatTweenMixer
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The parameter types must match the constructor's declared types exactly, for
					// example (FloatTween, FloatTween, float). Passing a subtype's Type here would
					// look for a different signature.
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTweenMixer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(global::FloatTweener.FloatTween),
                        typeof(global::FloatTweener.FloatTween),
                        typeof(float)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTweenMixer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(global::FloatTweener.FloatTween),
                    typeof(global::FloatTweener.FloatTween),
                    typeof(float)
                }, null), value);
				}
			}
			/// <summary>
			/// The lookup is made on FloatTweenMixer, so this manipulator goes to whichever
			/// Tween(float, float) reflection returns for that type. That is not necessarily the
			/// same method the FloatTween.Tween event reaches.
			/// </summary>
			public static event ILContext.Manipulator Tween
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTweenMixer).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(float),
                        typeof(float)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTweenMixer).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(float),
                    typeof(float)
                }, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for FloatTweenUpAndDown, whose constructor takes two FloatTween arguments.
		/// </summary>
		public static class FloatTweenUpAndDown
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTweenUpAndDown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(global::FloatTweener.FloatTween),
                        typeof(global::FloatTweener.FloatTween)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTweenUpAndDown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(global::FloatTweener.FloatTween),
                    typeof(global::FloatTweener.FloatTween)
                }, null), value);
				}
			}
			/// <summary>
			/// Hooks Tween(float, float) as resolved on FloatTweenUpAndDown. The lookup runs again
			/// on every add and every remove.
			/// </summary>
			public static event ILContext.Manipulator Tween
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTweenUpAndDown).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(float),
                        typeof(float)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTweenUpAndDown).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(float),
                    typeof(float)
                }, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for FloatTweenBasic, whose constructor takes a TweenType and a float.
		/// </summary>
		public static class FloatTweenBasic
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTweenBasic).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(global::FloatTweener.TweenType),
                        typeof(float)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTweenBasic).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(global::FloatTweener.TweenType),
                    typeof(float)
                }, null), value);
				}
			}
			/// <summary>
			/// Hooks Tween(float, float) as resolved on FloatTweenBasic, with public and non-public
			/// instance members both searched.
			/// </summary>
			public static event ILContext.Manipulator Tween
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTweenBasic).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(float),
                        typeof(float)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTweenBasic).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(float),
                    typeof(float)
                }, null), value);
				}
			}
		}

		/// <summary>
		/// Holds hooks for FloatTweenExponent, whose constructor takes a FloatTween and a float.
		/// </summary>
		public static class FloatTweenExponent
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The signature (FloatTween, float) identifies the constructor. With it the
					// manipulator can rewrite the IL that builds this type.
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTweenExponent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(global::FloatTweener.FloatTween),
                        typeof(float)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTweenExponent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(global::FloatTweener.FloatTween),
                    typeof(float)
                }, null), value);
				}
			}
			/// <summary>
			/// Hooks Tween(float, float) as resolved on FloatTweenExponent. Removal below uses the
			/// same signature, so Unmodify targets the same method.
			/// </summary>
			public static event ILContext.Manipulator Tween
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::FloatTweener.FloatTweenExponent).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                        typeof(float),
                        typeof(float)
                    }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::FloatTweener.FloatTweenExponent).GetMethod("Tween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {
                    typeof(float),
                    typeof(float)
                }, null), value);
				}
			}
		}
	}
}
