/*
 * Exposes IL-rewriting hooks for the game's Menu.EndgameMeter type and its nested Meter,
 * FloatMeter and NotchMeter types, as static events. Subscribing an ILContext.Manipulator finds
 * the target constructor or method by reflection, matching its exact parameter types among public
 * and non-public instance members. It then registers the callback through
 * HookEndpointManager.Modify so the callback can edit that member's IL. Unsubscribing repeats the
 * same lookup and hands the same callback to Unmodify. These classes store nothing themselves; the
 * registrations are held by HookEndpointManager.
 */
using System;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL.Menu
{
	/// <summary>
	/// Has the same name as the game type it hooks, so every reference to the real type inside this
	/// namespace is written with global:: to reach Menu.EndgameMeter rather than this static class.
	/// </summary>
	public static class EndgameMeter
	{
		/// <summary>
		/// Hooks the instance constructor. Handlers get an ILContext for the constructor body, not
		/// a call-time callback, so they change the code itself rather than wrapping it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The lookup matches a constructor whose six parameters are exactly Menu, MenuObject,
			// Vector2, WinState.EndgameTracker, FContainer and FContainer, in that order.
			// Reordering or dropping an entry in the Type array would target a different overload
			// or none at all.
			add => HookEndpointManager.Modify<On.Menu.EndgameMeter.hook_ctor>(typeof(global::Menu.EndgameMeter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::WinState.EndgameTracker), typeof(global::FContainer), typeof(global::FContainer)}, null), value);
			// Rebuilds the same reflection lookup as add, so Unmodify sees the same constructor.
			// The value passed here must be the same delegate instance that was added, or there is
			// no registration to remove.
			remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.hook_ctor>(typeof(global::Menu.EndgameMeter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::WinState.EndgameTracker), typeof(global::FContainer), typeof(global::FContainer)}, null), value);
		}

		/// <summary>
		/// Targets the parameterless ScoreFlash instance method. The empty Type array selects only
		/// the overload with no arguments.
		/// </summary>
		public static event ILContext.Manipulator ScoreFlash
		{
			// The generic argument names the matching On delegate type for the same member. It has
			// to stay paired with the reflected method, because a hook type for one member would
			// not match the signature of another.
			add => HookEndpointManager.Modify<On.Menu.EndgameMeter.hook_ScoreFlash>(typeof(global::Menu.EndgameMeter).GetMethod("ScoreFlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.hook_ScoreFlash>(typeof(global::Menu.EndgameMeter).GetMethod("ScoreFlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
		}

		/// <summary>
		/// Targets the parameterless AnyChangeToShow instance method, using the same lookup pattern
		/// as the other events.
		/// </summary>
		public static event ILContext.Manipulator AnyChangeToShow
		{
			// BindingFlags here include Instance but not Static, so only instance methods can be
			// found. The other events in this file use the same three flags.
			add => HookEndpointManager.Modify<On.Menu.EndgameMeter.hook_AnyChangeToShow>(typeof(global::Menu.EndgameMeter).GetMethod("AnyChangeToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.hook_AnyChangeToShow>(typeof(global::Menu.EndgameMeter).GetMethod("AnyChangeToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
		}

		/// <summary>
		/// Outer-type Update hook. It is distinct from the Update events on the nested Meter and
		/// NotchMeter classes, which reflect over different declaring types.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<On.Menu.EndgameMeter.hook_Update>(typeof(global::Menu.EndgameMeter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.hook_Update>(typeof(global::Menu.EndgameMeter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
		}

		/// <summary>
		/// Targets GrafUpdate taking one float. The typeof(float) entry is what tells this overload
		/// apart from any other GrafUpdate shape the type might declare.
		/// </summary>
		public static event ILContext.Manipulator GrafUpdate
		{
			// Modify adds this manipulator for the reflected GrafUpdate(float); several handlers
			// may be attached to the same member through repeated subscriptions.
			add => HookEndpointManager.Modify<On.Menu.EndgameMeter.hook_GrafUpdate>(typeof(global::Menu.EndgameMeter).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.hook_GrafUpdate>(typeof(global::Menu.EndgameMeter).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
		}

		/// <summary>
		/// Targets the parameterless RemoveSprites instance method on the outer meter type.
		/// </summary>
		public static event ILContext.Manipulator RemoveSprites
		{
			add => HookEndpointManager.Modify<On.Menu.EndgameMeter.hook_RemoveSprites>(typeof(global::Menu.EndgameMeter).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.hook_RemoveSprites>(typeof(global::Menu.EndgameMeter).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
		}

		/// <summary>
		/// Mirrors the game's nested EndgameMeter.Meter type. Every lookup in this class reflects
		/// over global::Menu.EndgameMeter.Meter, not the outer type.
		/// </summary>
		public static class Meter
		{
			/// <summary>
			/// EmptyColor is matched by a single float parameter; the hook type comes from the
			/// nested On.Menu.EndgameMeter.Meter namespace.
			/// </summary>
			public static event ILContext.Manipulator EmptyColor
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_EmptyColor>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("EmptyColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_EmptyColor>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("EmptyColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
			}

			/// <summary>
			/// FilledColor uses the same single-float signature as EmptyColor. Only the method name
			/// string separates the two lookups, so a typo there would silently target nothing or
			/// the wrong method.
			/// </summary>
			public static event ILContext.Manipulator FilledColor
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_FilledColor>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("FilledColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_FilledColor>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("FilledColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
			}

			/// <summary>
			/// GainColor is matched by two float parameters, in contrast to the one-float color
			/// methods above.
			/// </summary>
			public static event ILContext.Manipulator GainColor
			{
				// Both typeof(float) entries are required; with only one, GetMethod would look for
				// a different signature.
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_GainColor>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("GainColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_GainColor>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("GainColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
			}

			/// <summary>
			/// LossColor shares GainColor's two-float signature and is told apart only by its name
			/// string.
			/// </summary>
			public static event ILContext.Manipulator LossColor
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_LossColor>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("LossColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_LossColor>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("LossColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
			}

			/// <summary>
			/// Alpha is matched by a single float parameter.
			/// </summary>
			public static event ILContext.Manipulator Alpha
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_Alpha>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("Alpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_Alpha>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("Alpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
			}

			/// <summary>
			/// AllColorsViaThis is matched by a UnityEngine.Color followed by a float, in that
			/// order.
			/// </summary>
			public static event ILContext.Manipulator AllColorsViaThis
			{
				// Color is qualified as global::UnityEngine.Color so the lookup refers to the
				// engine's type regardless of the namespace these classes sit in.
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_AllColorsViaThis>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("AllColorsViaThis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(float)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_AllColorsViaThis>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("AllColorsViaThis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(float)}, null), value);
			}

			/// <summary>
			/// Constructor hook for the nested Meter. The lookup expects exactly one parameter of
			/// the outer EndgameMeter type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// GetConstructor takes no name, so the parameter list alone picks the constructor;
				// here that list is the single global::Menu.EndgameMeter entry.
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_ctor>(typeof(global::Menu.EndgameMeter.Meter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Menu.EndgameMeter)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_ctor>(typeof(global::Menu.EndgameMeter.Meter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Menu.EndgameMeter)}, null), value);
			}

			/// <summary>
			/// Parameterless Update on the nested Meter, separate from the outer type's Update hook
			/// even though the event name is the same.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_Update>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_Update>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			}

			/// <summary>
			/// GrafUpdate(float) on the nested Meter, found on that declaring type rather than on
			/// the outer one.
			/// </summary>
			public static event ILContext.Manipulator GrafUpdate
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_GrafUpdate>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_GrafUpdate>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
			}

			/// <summary>
			/// Parameterless RemoveSprites on the nested Meter.
			/// </summary>
			public static event ILContext.Manipulator RemoveSprites
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.Meter.hook_RemoveSprites>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.Meter.hook_RemoveSprites>(typeof(global::Menu.EndgameMeter.Meter).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested EndgameMeter.FloatMeter type. It offers only three hooks: its
		/// constructor, GrafUpdate and RemoveSprites.
		/// </summary>
		public static class FloatMeter
		{
			/// <summary>
			/// FloatMeter's constructor is matched by a single EndgameMeter parameter, the same
			/// shape as Meter's constructor lookup.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.FloatMeter.hook_ctor>(typeof(global::Menu.EndgameMeter.FloatMeter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Menu.EndgameMeter)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.FloatMeter.hook_ctor>(typeof(global::Menu.EndgameMeter.FloatMeter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Menu.EndgameMeter)}, null), value);
			}

			/// <summary>
			/// GrafUpdate(float) as declared on FloatMeter. Reflection here is against FloatMeter
			/// itself, so the member found is whichever GrafUpdate(float) GetMethod resolves for
			/// that type.
			/// </summary>
			public static event ILContext.Manipulator GrafUpdate
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.FloatMeter.hook_GrafUpdate>(typeof(global::Menu.EndgameMeter.FloatMeter).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.FloatMeter.hook_GrafUpdate>(typeof(global::Menu.EndgameMeter.FloatMeter).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
			}

			/// <summary>
			/// Parameterless RemoveSprites as resolved on FloatMeter.
			/// </summary>
			public static event ILContext.Manipulator RemoveSprites
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.FloatMeter.hook_RemoveSprites>(typeof(global::Menu.EndgameMeter.FloatMeter).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.FloatMeter.hook_RemoveSprites>(typeof(global::Menu.EndgameMeter.FloatMeter).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested EndgameMeter.NotchMeter type and exposes notch queries plus
		/// its constructor and per-frame methods.
		/// </summary>
		public static class NotchMeter
		{
			/// <summary>
			/// NotchFilled is matched by a single int parameter.
			/// </summary>
			public static event ILContext.Manipulator NotchFilled
			{
				// typeof(int) is the only parameter entry. A lookup with a different numeric type
				// such as float would not match this method.
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.NotchMeter.hook_NotchFilled>(typeof(global::Menu.EndgameMeter.NotchMeter).GetMethod("NotchFilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(int)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.NotchMeter.hook_NotchFilled>(typeof(global::Menu.EndgameMeter.NotchMeter).GetMethod("NotchFilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(int)}, null), value);
			}

			/// <summary>
			/// NotchLastFilled is also matched by a single int, so it differs from NotchFilled only
			/// in its name string.
			/// </summary>
			public static event ILContext.Manipulator NotchLastFilled
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.NotchMeter.hook_NotchLastFilled>(typeof(global::Menu.EndgameMeter.NotchMeter).GetMethod("NotchLastFilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(int)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.NotchMeter.hook_NotchLastFilled>(typeof(global::Menu.EndgameMeter.NotchMeter).GetMethod("NotchLastFilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(int)}, null), value);
			}

			/// <summary>
			/// NotchMeter's constructor, matched by one parameter of the outer EndgameMeter type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.NotchMeter.hook_ctor>(typeof(global::Menu.EndgameMeter.NotchMeter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Menu.EndgameMeter)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.NotchMeter.hook_ctor>(typeof(global::Menu.EndgameMeter.NotchMeter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Menu.EndgameMeter)}, null), value);
			}

			/// <summary>
			/// Parameterless Update as resolved on NotchMeter.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.NotchMeter.hook_Update>(typeof(global::Menu.EndgameMeter.NotchMeter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.NotchMeter.hook_Update>(typeof(global::Menu.EndgameMeter.NotchMeter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			}

			/// <summary>
			/// GrafUpdate(float) as resolved on NotchMeter. Like every event here, removal rebuilds
			/// the lookup and needs the same delegate instance that was added.
			/// </summary>
			public static event ILContext.Manipulator GrafUpdate
			{
				// Uses the NotchMeter hook_GrafUpdate type so the delegate type stays paired with
				// the NotchMeter method and not with the outer or other nested GrafUpdate.
				add => HookEndpointManager.Modify<On.Menu.EndgameMeter.NotchMeter.hook_GrafUpdate>(typeof(global::Menu.EndgameMeter.NotchMeter).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Menu.EndgameMeter.NotchMeter.hook_GrafUpdate>(typeof(global::Menu.EndgameMeter.NotchMeter).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
			}
		}
	}
}
