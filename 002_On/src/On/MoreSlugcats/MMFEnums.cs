/*
 * Exposes the parameterless static methods and parameterless constructor of the game's
 * MoreSlugcats MMFEnums class, and of seven of its nested classes, as C# events, so mod code can
 * attach a detour with += and detach it with -=. Each event accessor finds its target by
 * reflection at the moment of subscribing, then passes that method and the subscriber's delegate
 * to MonoMod's HookEndpointManager, which installs or removes the detour. Every hook delegate
 * takes an orig delegate as its first argument. Calling orig runs the target, and a hook that
 * never calls it replaces the target's behavior. Detaching has to pass the same delegate object
 * that was attached.
 */
namespace On.MoreSlugcats {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::UnityEngine;
	using global::RWCustom;
	using MonoMod;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;
	using MonoMod.Cil;
	using MRV2 = global::MoreSlugcats;

	/// <summary>
	/// Mirrors MoreSlugcats.MMFEnums and reaches it through the MRV2 alias. Inside the
	/// On.MoreSlugcats namespace, the bare name MoreSlugcats would bind to this namespace, and
	/// MMFEnums would bind to this class rather than the hooked one. The class has no fields, so
	/// hook bookkeeping lives in HookEndpointManager, not here.
	/// </summary>
	public static class MMFEnums {

		/// <summary>
		/// Hooks the parameterless static InitExtEnumTypes. A handler such as (orig) =&gt; {
		/// orig(); Extra(); } runs Extra after the target's body. Moving Extra above orig() runs it
		/// first instead.
		/// </summary>
		public static event hook_InitExtEnumTypes InitExtEnumTypes {
			// The lookup searches both public and non-public static members. Because the Type
			// array is empty, it matches only an overload with no parameters. The reflection call
			// is repeated on every subscription rather than cached.
			add { HookEndpointManager.Add<hook_InitExtEnumTypes>(typeof(MRV2.MMFEnums).GetMethod("InitExtEnumTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			// Repeats the same lookup so that the method key matches the one used when attaching.
			// The value must be the very delegate object that was added, so keep a reference to
			// the handler instead of writing a new lambda here.
			remove { HookEndpointManager.Remove<hook_InitExtEnumTypes>(typeof(MRV2.MMFEnums).GetMethod("InitExtEnumTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Hooks the parameterless static RegisterAllEnumExtensions. A hook that skips orig keeps
		/// the target's body from running at all, so a hook that only adds behavior should call
		/// orig exactly once.
		/// </summary>
		public static event hook_RegisterAllEnumExtensions RegisterAllEnumExtensions {
			// Same binding flags and empty parameter list as the other static hooks, so an
			// overload of this name that takes arguments is never selected.
			add { HookEndpointManager.Add<hook_RegisterAllEnumExtensions>(typeof(MRV2.MMFEnums).GetMethod("RegisterAllEnumExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_RegisterAllEnumExtensions>(typeof(MRV2.MMFEnums).GetMethod("RegisterAllEnumExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Hooks the parameterless static UnregisterAllEnumExtensions. A mod that extends what the
		/// register hook does can undo that work here, calling orig so the target's own teardown
		/// still happens.
		/// </summary>
		public static event hook_UnregisterAllEnumExtensions UnregisterAllEnumExtensions {
			add { HookEndpointManager.Add<hook_UnregisterAllEnumExtensions>(typeof(MRV2.MMFEnums).GetMethod("UnregisterAllEnumExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_UnregisterAllEnumExtensions>(typeof(MRV2.MMFEnums).GetMethod("UnregisterAllEnumExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Hooks MMFEnums' parameterless instance constructor. Unlike the static hooks, it looks
		/// the target up with GetConstructor and BindingFlags.Instance, and the handler receives
		/// the object being built as self.
		/// </summary>
		public static event hook_ctor ctor {
			// Non-public constructors are included, so the hook attaches even when the constructor
			// is not visible to outside code.
			add { HookEndpointManager.Add<hook_ctor>(typeof(MRV2.MMFEnums).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(MRV2.MMFEnums).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Applies the same pattern to the nested ProcessID type, giving one event per
		/// parameterless static (RegisterValues, UnregisterValues) and one for its parameterless
		/// constructor. Each of the outer hooks sits on a different method from these, so hooking
		/// the outer type does not intercept ProcessID's methods.
		/// </summary>
		public static class ProcessID {
			/// <summary>
			/// Lets a mod wrap ProcessID.RegisterValues. Whether that body runs depends on whether
			/// the hook calls the orig it receives.
			/// </summary>
			public static event hook_RegisterValues RegisterValues {
				add { HookEndpointManager.Add<hook_RegisterValues>(typeof(MRV2.MMFEnums.ProcessID).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_RegisterValues>(typeof(MRV2.MMFEnums.ProcessID).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// Wraps ProcessID.UnregisterValues. Hooking it alongside RegisterValues lets a mod
			/// keep its own additions paired with the target's register and unregister steps.
			/// </summary>
			public static event hook_UnregisterValues UnregisterValues {
				add { HookEndpointManager.Add<hook_UnregisterValues>(typeof(MRV2.MMFEnums.ProcessID).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_UnregisterValues>(typeof(MRV2.MMFEnums.ProcessID).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// The reflection target is ProcessID's instance constructor with no parameters, not
			/// the outer class's constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(typeof(MRV2.MMFEnums.ProcessID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(MRV2.MMFEnums.ProcessID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
			}

			/// <summary>
			/// The continuation passed into a RegisterValues hook. It has the target's signature,
			/// takes no arguments, returns nothing, and invoking it proceeds to the original
			/// method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RegisterValues();

			/// <summary>
			/// The handler type for the RegisterValues event. EditorBrowsable(Never) hides it from
			/// editor completion lists, but it stays public so lambdas can be converted to it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterValues(orig_RegisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UnregisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterValues(orig_UnregisterValues orig);

			/// <summary>
			/// self is the ProcessID object under construction. Handing it to orig runs the
			/// original constructor on that same object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MRV2.MMFEnums.ProcessID self);

			/// <summary>
			/// A constructor hook can run code before or after orig(self). Code before it sees self
			/// before the original constructor body has run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MRV2.MMFEnums.ProcessID self);

		}

		/// <summary>
		/// The nested SliderID type, hooked in the same way. Its three events each point their
		/// reflection lookup at MRV2.MMFEnums.SliderID, so its delegate types are separate from
		/// ProcessID's even though their shapes are identical.
		/// </summary>
		public static class SliderID {
			/// <summary>
			/// Wraps SliderID.RegisterValues. With several hooks attached, each receives an orig
			/// that leads toward the target.
			/// </summary>
			public static event hook_RegisterValues RegisterValues {
				add { HookEndpointManager.Add<hook_RegisterValues>(typeof(MRV2.MMFEnums.SliderID).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_RegisterValues>(typeof(MRV2.MMFEnums.SliderID).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			public static event hook_UnregisterValues UnregisterValues {
				add { HookEndpointManager.Add<hook_UnregisterValues>(typeof(MRV2.MMFEnums.SliderID).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_UnregisterValues>(typeof(MRV2.MMFEnums.SliderID).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// Wraps the parameterless SliderID constructor. Remove must repeat GetConstructor with
			/// the same flags so both accessors resolve the same constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(typeof(MRV2.MMFEnums.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(MRV2.MMFEnums.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RegisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterValues(orig_RegisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UnregisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterValues(orig_UnregisterValues orig);

			/// <summary>
			/// Constructor continuation for SliderID. It takes the instance being built and returns
			/// nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MRV2.MMFEnums.SliderID self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MRV2.MMFEnums.SliderID self);

		}

		/// <summary>
		/// The nested Tutorial type, exposing the same three hook points as the other nested types.
		/// </summary>
		public static class Tutorial {
			public static event hook_RegisterValues RegisterValues {
				add { HookEndpointManager.Add<hook_RegisterValues>(typeof(MRV2.MMFEnums.Tutorial).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_RegisterValues>(typeof(MRV2.MMFEnums.Tutorial).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// Wraps Tutorial.UnregisterValues. A hook that throws before calling orig keeps the
			/// target from running.
			/// </summary>
			public static event hook_UnregisterValues UnregisterValues {
				add { HookEndpointManager.Add<hook_UnregisterValues>(typeof(MRV2.MMFEnums.Tutorial).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_UnregisterValues>(typeof(MRV2.MMFEnums.Tutorial).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// Hooks Tutorial's parameterless instance constructor. A constructor that takes
			/// arguments would not match the empty Type array.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(typeof(MRV2.MMFEnums.Tutorial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(MRV2.MMFEnums.Tutorial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RegisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterValues(orig_RegisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UnregisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterValues(orig_UnregisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MRV2.MMFEnums.Tutorial self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MRV2.MMFEnums.Tutorial self);

		}

		/// <summary>
		/// The nested LizardVoiceEmotion type, hooked in the same way, with its delegate types
		/// bound to that class.
		/// </summary>
		public static class LizardVoiceEmotion {
			/// <summary>
			/// Wraps LizardVoiceEmotion.RegisterValues. Attaching the same handler object twice
			/// would register it twice, and each attachment needs its own removal.
			/// </summary>
			public static event hook_RegisterValues RegisterValues {
				add { HookEndpointManager.Add<hook_RegisterValues>(typeof(MRV2.MMFEnums.LizardVoiceEmotion).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_RegisterValues>(typeof(MRV2.MMFEnums.LizardVoiceEmotion).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			public static event hook_UnregisterValues UnregisterValues {
				add { HookEndpointManager.Add<hook_UnregisterValues>(typeof(MRV2.MMFEnums.LizardVoiceEmotion).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_UnregisterValues>(typeof(MRV2.MMFEnums.LizardVoiceEmotion).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// Hooks the LizardVoiceEmotion constructor that takes no parameters, including a
			/// non-public one.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(typeof(MRV2.MMFEnums.LizardVoiceEmotion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(MRV2.MMFEnums.LizardVoiceEmotion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RegisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterValues(orig_RegisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UnregisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterValues(orig_UnregisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MRV2.MMFEnums.LizardVoiceEmotion self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MRV2.MMFEnums.LizardVoiceEmotion self);

		}

		/// <summary>
		/// The nested PlayerConcern type, hooked in the same way.
		/// </summary>
		public static class PlayerConcern {
			public static event hook_RegisterValues RegisterValues {
				add { HookEndpointManager.Add<hook_RegisterValues>(typeof(MRV2.MMFEnums.PlayerConcern).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_RegisterValues>(typeof(MRV2.MMFEnums.PlayerConcern).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// Wraps PlayerConcern.UnregisterValues. The lookup names the method as a string, so
			/// renaming the target in the game type breaks the lookup, which the compiler does not
			/// catch.
			/// </summary>
			public static event hook_UnregisterValues UnregisterValues {
				add { HookEndpointManager.Add<hook_UnregisterValues>(typeof(MRV2.MMFEnums.PlayerConcern).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_UnregisterValues>(typeof(MRV2.MMFEnums.PlayerConcern).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(typeof(MRV2.MMFEnums.PlayerConcern).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(MRV2.MMFEnums.PlayerConcern).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RegisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterValues(orig_RegisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UnregisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterValues(orig_UnregisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MRV2.MMFEnums.PlayerConcern self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MRV2.MMFEnums.PlayerConcern self);

		}

		/// <summary>
		/// The nested OverseerHologramMessage type, hooked in the same way.
		/// </summary>
		public static class OverseerHologramMessage {
			/// <summary>
			/// Wraps OverseerHologramMessage.RegisterValues. The orig_RegisterValues and
			/// hook_RegisterValues below are this class's own nested types, distinct from the
			/// identically named ones in the sibling classes.
			/// </summary>
			public static event hook_RegisterValues RegisterValues {
				add { HookEndpointManager.Add<hook_RegisterValues>(typeof(MRV2.MMFEnums.OverseerHologramMessage).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_RegisterValues>(typeof(MRV2.MMFEnums.OverseerHologramMessage).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			public static event hook_UnregisterValues UnregisterValues {
				add { HookEndpointManager.Add<hook_UnregisterValues>(typeof(MRV2.MMFEnums.OverseerHologramMessage).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_UnregisterValues>(typeof(MRV2.MMFEnums.OverseerHologramMessage).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// Constructor hook for OverseerHologramMessage, resolved against that type rather than
			/// the outer MMFEnums.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(typeof(MRV2.MMFEnums.OverseerHologramMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(MRV2.MMFEnums.OverseerHologramMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RegisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterValues(orig_RegisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UnregisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterValues(orig_UnregisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MRV2.MMFEnums.OverseerHologramMessage self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MRV2.MMFEnums.OverseerHologramMessage self);

		}

		/// <summary>
		/// The nested MMFSoundID type, the last of the seven wrapped nested types, hooked in the
		/// same way.
		/// </summary>
		public static class MMFSoundID {
			public static event hook_RegisterValues RegisterValues {
				add { HookEndpointManager.Add<hook_RegisterValues>(typeof(MRV2.MMFEnums.MMFSoundID).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_RegisterValues>(typeof(MRV2.MMFEnums.MMFSoundID).GetMethod("RegisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// Wraps MMFSoundID.UnregisterValues. Like every static hook here, its handler gets no
			/// self argument, only orig.
			/// </summary>
			public static event hook_UnregisterValues UnregisterValues {
				add { HookEndpointManager.Add<hook_UnregisterValues>(typeof(MRV2.MMFEnums.MMFSoundID).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_UnregisterValues>(typeof(MRV2.MMFEnums.MMFSoundID).GetMethod("UnregisterValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); }
			}

			/// <summary>
			/// Hooks the parameterless MMFSoundID constructor, and hands the new instance to the
			/// handler as self.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(typeof(MRV2.MMFEnums.MMFSoundID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(MRV2.MMFEnums.MMFSoundID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RegisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterValues(orig_RegisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UnregisterValues();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterValues(orig_UnregisterValues orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MRV2.MMFEnums.MMFSoundID self);

			/// <summary>
			/// Handler shape for the MMFSoundID constructor event. Calling orig(self) is what runs
			/// the original constructor body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MRV2.MMFEnums.MMFSoundID self);

		}
		/// <summary>
		/// Continuation for InitExtEnumTypes hooks. It takes no arguments because the target is
		/// static and parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitExtEnumTypes();

		/// <summary>
		/// Handler type behind the InitExtEnumTypes event. It is declared after the nested classes
		/// but used by the event near the top.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitExtEnumTypes(orig_InitExtEnumTypes orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterAllEnumExtensions();

		/// <summary>
		/// Handler type for the RegisterAllEnumExtensions event. It receives only the continuation,
		/// since the target has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterAllEnumExtensions(orig_RegisterAllEnumExtensions orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterAllEnumExtensions();

		/// <summary>
		/// Handler type for the UnregisterAllEnumExtensions event, shaped like the register one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterAllEnumExtensions(orig_UnregisterAllEnumExtensions orig);

		/// <summary>
		/// Continuation for the outer constructor hook. It runs MMFEnums' original parameterless
		/// constructor on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(MRV2.MMFEnums self);

		/// <summary>
		/// Handler type for the outer ctor event. It is distinct from the nested classes' hook_ctor
		/// types because its self parameter is MRV2.MMFEnums.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, MRV2.MMFEnums self);

	}
}
