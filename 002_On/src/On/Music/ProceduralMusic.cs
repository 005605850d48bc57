/*
 * Lets code wrap or rewrite the procedural music classes at run time through C# events. The
 * On.Music types register detours: adding a handler resolves the target constructor or method by
 * reflection and passes it, with the handler, to HookEndpointManager.Add, and removing it repeats
 * the lookup and calls Remove. The IL.Music types do the same for ILContext.Manipulator handlers
 * through Modify and Unmodify, typed by the matching On hook delegate. Each hook delegate receives
 * an orig delegate, the instance and the original arguments, and the nested static classes mirror
 * the nesting of ProceduralMusic, its instruction type and that type's Track and Layer types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Do not warn of obsolete usage.

namespace On.Music
{
	/// <summary>
	/// Holds the detour events for ProceduralMusic itself. Its hook and orig delegate types are
	/// declared at the end of this class and are distinct from the same-named ones in the nested
	/// classes.
	/// </summary>
	public static class ProceduralMusic
	{
		#region Hooks
		/// <summary>
		/// Targets the instance constructor that takes a MusicPlayer and then a string, in that
		/// order, so a constructor with other parameter types is not matched. A hook_ctor handler
		/// runs in its place and can call orig to run the constructor body.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Music.ProceduralMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.ProceduralMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(string) }, null), value); }
		/// <summary>
		/// The empty type array limits the lookup to the parameterless Reset overload, so an
		/// overload that takes arguments would not be hooked.
		/// </summary>
		public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::Music.ProceduralMusic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Music.ProceduralMusic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Same lookup as Reset, for the parameterless instance Update method.
		/// </summary>
		public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::Music.ProceduralMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Music.ProceduralMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		#endregion Hooks

		/// <summary>
		/// Mirrors the instruction type nested in ProceduralMusic, so its hooks are reached as
		/// ProceduralMusic.ProceduralMusicInstruction.
		/// </summary>
		public static class ProceduralMusicInstruction {
			/// <summary>
			/// Hooks the instruction constructor that takes a single string.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }

			/// <summary>
			/// Detour events for the Track type nested inside the instruction type.
			/// </summary>
			public static class Track {
				/// <summary>
				/// Track's constructor is also matched by a single string parameter.
				/// </summary>
				public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
				/// <summary>
				/// Wraps the per-track check that takes a string sub-region. The bool the hook
				/// returns, whether taken from orig or computed by the hook itself, is what callers
				/// receive.
				/// </summary>
				public static event hook_AllowedInSubRegion AllowedInSubRegion { add => HookEndpointManager.Add<hook_AllowedInSubRegion>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetMethod("AllowedInSubRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_AllowedInSubRegion>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetMethod("AllowedInSubRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
				/// <summary>
				/// Matches only the AllowedInDayNight overload with exactly one int parameter. For
				/// example, new Type[] { typeof(int) } would not select an overload taking a long
				/// or two ints.
				/// </summary>
				public static event hook_AllowedInDayNight AllowedInDayNight { add => HookEndpointManager.Add<hook_AllowedInDayNight>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetMethod("AllowedInDayNight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_AllowedInDayNight>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetMethod("AllowedInDayNight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }

				/// <summary>
				/// A handler receives orig, then the Track instance, then the int argument.
				/// Returning without calling orig skips the original check entirely.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_AllowedInDayNight(orig_AllowedInDayNight orig, global::Music.ProceduralMusic.ProceduralMusicInstruction.Track self, int dayNight);
				/// <summary>
				/// Shaped like hook_AllowedInDayNight, but it carries the string sub-region
				/// argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_AllowedInSubRegion(orig_AllowedInSubRegion orig, global::Music.ProceduralMusic.ProceduralMusicInstruction.Track self, string subRegion);
				/// <summary>
				/// Constructor hooks return void, and the Track being built is passed as self
				/// before the name argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Music.ProceduralMusic.ProceduralMusicInstruction.Track self, string name);
				/// <summary>
				/// The original method seen as a static call: the instance moves to the first
				/// parameter, followed by the original int argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_AllowedInDayNight(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track self, int dayNight);
				/// <summary>
				/// Counterpart of orig_AllowedInDayNight for the string overload.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_AllowedInSubRegion(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track self, string subRegion);
				/// <summary>
				/// Invoking this runs the original Track constructor on the given instance with the
				/// given name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track self, string name);
			}

			/// <summary>
			/// Detour events for the Layer type, whose constructor takes an int.
			/// </summary>
			public static class Layer {
				/// <summary>
				/// The lookup uses Instance binding, so a static constructor of Layer is never
				/// selected here.
				/// </summary>
				public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Layer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Layer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }

				/// <summary>
				/// A handler can read or replace layerIndex before passing it on to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Music.ProceduralMusic.ProceduralMusicInstruction.Layer self, int layerIndex);
				/// <summary>
				/// Calls the original Layer constructor, with the instance first and the int
				/// second.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Music.ProceduralMusic.ProceduralMusicInstruction.Layer self, int layerIndex);
			}

			/// <summary>
			/// Hook for the instruction constructor. EditorBrowsable(Never) hides these delegate
			/// types from code completion but leaves them usable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Music.ProceduralMusic.ProceduralMusicInstruction self, string name);
			/// <summary>
			/// The original instruction constructor, with the instance moved to the first
			/// parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Music.ProceduralMusic.ProceduralMusicInstruction self, string name);
		}

		/// <summary>
		/// The Reset and Update hooks take only orig and self because both targets are
		/// parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Music.ProceduralMusic self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Music.ProceduralMusic self);
		/// <summary>
		/// Receives the MusicPlayer and the name in the same order as the targeted constructor,
		/// after orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Music.ProceduralMusic self, global::Music.MusicPlayer musicPlayer, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Music.ProceduralMusic self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Music.ProceduralMusic self);
		/// <summary>
		/// Keeps the parameter order of hook_ctor after orig, so a hook can forward its own
		/// arguments straight to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Music.ProceduralMusic self, global::Music.MusicPlayer musicPlayer, string name);
	}
}

namespace IL.Music
{
	/// <summary>
	/// Exposes IL manipulators for the same targets as On.Music.ProceduralMusic. It uses identical
	/// reflection lookups, so each IL event addresses the method that its detour counterpart wraps.
	/// </summary>
	public static class ProceduralMusic
	{
		#region Hooks
		/// <summary>
		/// Modify takes the On hook delegate type as its type argument, while the handler itself is
		/// an ILContext.Manipulator that works on the constructor's instruction list.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Music.ProceduralMusic.hook_ctor>(typeof(global::Music.ProceduralMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.Music.ProceduralMusic.hook_ctor>(typeof(global::Music.ProceduralMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Music.MusicPlayer), typeof(string) }, null), value); }
		/// <summary>
		/// Unmodify repeats the GetMethod lookup instead of storing the first result, so adding and
		/// removing each resolve the parameterless Reset on their own.
		/// </summary>
		public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.Music.ProceduralMusic.hook_Reset>(typeof(global::Music.ProceduralMusic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.Music.ProceduralMusic.hook_Reset>(typeof(global::Music.ProceduralMusic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Same lookup as Reset, applied to the parameterless Update method.
		/// </summary>
		public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.Music.ProceduralMusic.hook_Update>(typeof(global::Music.ProceduralMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.Music.ProceduralMusic.hook_Update>(typeof(global::Music.ProceduralMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		#endregion Hooks

		/// <summary>
		/// IL counterpart of the nested instruction type, which holds its own constructor
		/// manipulator.
		/// </summary>
		public static class ProceduralMusicInstruction {
			/// <summary>
			/// The constructor that takes a single string, matched exactly as in the detour event.
			/// </summary>
			public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Music.ProceduralMusic.ProceduralMusicInstruction.hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.Music.ProceduralMusic.ProceduralMusicInstruction.hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }

			/// <summary>
			/// Manipulators for Track's constructor and for its two permission checks.
			/// </summary>
			public static class Track {
				public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Music.ProceduralMusic.ProceduralMusicInstruction.Track.hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.Music.ProceduralMusic.ProceduralMusicInstruction.Track.hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
				/// <summary>
				/// Targets the overload that takes a string, so changes to its IL affect the bool
				/// that callers get back.
				/// </summary>
				public static event ILContext.Manipulator AllowedInSubRegion { add => HookEndpointManager.Modify<On.Music.ProceduralMusic.ProceduralMusicInstruction.Track.hook_AllowedInSubRegion>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetMethod("AllowedInSubRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.Music.ProceduralMusic.ProceduralMusicInstruction.Track.hook_AllowedInSubRegion>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetMethod("AllowedInSubRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
				/// <summary>
				/// Targets only the overload that takes one int, matching the detour event above.
				/// </summary>
				public static event ILContext.Manipulator AllowedInDayNight { add => HookEndpointManager.Modify<On.Music.ProceduralMusic.ProceduralMusicInstruction.Track.hook_AllowedInDayNight>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetMethod("AllowedInDayNight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Music.ProceduralMusic.ProceduralMusicInstruction.Track.hook_AllowedInDayNight>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Track).GetMethod("AllowedInDayNight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			}

			/// <summary>
			/// IL counterpart of Layer, holding only a constructor manipulator.
			/// </summary>
			public static class Layer {
				/// <summary>
				/// Edits the IL of the Layer constructor that takes one int.
				/// </summary>
				public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Music.ProceduralMusic.ProceduralMusicInstruction.Layer.hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Layer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Music.ProceduralMusic.ProceduralMusicInstruction.Layer.hook_ctor>(typeof(global::Music.ProceduralMusic.ProceduralMusicInstruction.Layer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			}
		}
	}
}
