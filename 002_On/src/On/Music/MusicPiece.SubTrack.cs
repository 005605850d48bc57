/*
 * Lets outside code run custom logic around, or rewrite the compiled body of, the constructor and
 * the Update, StartPlaying and StopAndDestroy methods of the nested Music.MusicPiece.SubTrack
 * type. Each target is found by reflection through its name and exact parameter types, and the
 * match may be public or non-public. The On.Music events take wrapper delegates that are handed an
 * orig delegate, so a wrapper can run the real method or skip it. The IL.Music events take
 * ILContext manipulators that change the method's instructions. Both kinds go through
 * HookEndpointManager under the same On delegate type, so every hook on one method shares one
 * endpoint.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Music {
    public static partial class MusicPiece {
        /// <summary>
        /// Mirrors the nesting of Music.MusicPiece.SubTrack inside the partial MusicPiece class,
        /// and names each event after the member it hooks. The global:: prefixes are required here,
        /// because inside namespace On.Music a bare Music.MusicPiece would resolve to this wrapper
        /// class and not to the game type.
        /// </summary>
        public static class SubTrack {
            /// <summary>
            /// Targets the instance constructor that takes exactly (MusicPiece, int, string) in
            /// that order. A constructor with any other parameter list is not matched by this
            /// lookup.
            /// </summary>
            public static event hook_ctor ctor {
                // Registers the wrapper so that it runs in place of the constructor. The
                // reflection lookup is redone on every add, and no lookup result is cached.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Music.MusicPiece.SubTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Music.MusicPiece), typeof(int),  typeof(string)}, null), value);
                // Undoes an earlier add. As with any event removal, pass the same delegate
                // instance that was added, or the wrapper stays attached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.MusicPiece.SubTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Music.MusicPiece), typeof(int),  typeof(string)}, null), value);
            }
            /// <summary>
            /// The empty Type array restricts the lookup to an Update overload with no parameters.
            /// </summary>
            public static event hook_Update Update {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            /// <summary>
            /// Same parameterless lookup as Update, here for StartPlaying.
            /// </summary>
            public static event hook_StartPlaying StartPlaying {
                add => HookEndpointManager.Add<hook_StartPlaying>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_StartPlaying>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            /// <summary>
            /// Same parameterless lookup as Update, here for StopAndDestroy.
            /// </summary>
            public static event hook_StopAndDestroy StopAndDestroy {
                add => HookEndpointManager.Add<hook_StopAndDestroy>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("StopAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_StopAndDestroy>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("StopAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            /// <summary>
            /// The wrapper gets orig first and the instance second. Calling orig(self) runs the
            /// real StartPlaying, and returning without calling it skips that body.
            /// EditorBrowsable(Never) only hides the delegate from IDE completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StartPlaying(orig_StartPlaying orig, global::Music.MusicPiece.SubTrack self);
            /// <summary>
            /// Same shape as hook_StartPlaying. If orig(self) is not called, the real
            /// StopAndDestroy does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopAndDestroy(orig_StopAndDestroy orig, global::Music.MusicPiece.SubTrack self);
            /// <summary>
            /// Runs on each call to SubTrack.Update, so work done here is repeated as often as the
            /// game calls Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Music.MusicPiece.SubTrack self);
            /// <summary>
            /// The argument order after orig and self matches the constructor lookup above. A
            /// wrapper can pass altered piece, index or trackName values to orig, and those values
            /// are what the constructor body receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Music.MusicPiece.SubTrack self, global::Music.MusicPiece piece, int index, string trackName);
            /// <summary>
            /// Invoking this runs the real StartPlaying, including any other wrappers that sit
            /// below this one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_StartPlaying(global::Music.MusicPiece.SubTrack self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_StopAndDestroy(global::Music.MusicPiece.SubTrack self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Music.MusicPiece.SubTrack self);
            /// <summary>
            /// Runs the real constructor body on an instance that already exists as self. It must
            /// be called with all three original argument slots.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Music.MusicPiece.SubTrack self, global::Music.MusicPiece piece, int index, string trackName);
        }
    }
}
namespace IL.Music {
    public static partial class MusicPiece {
        /// <summary>
        /// Gives IL-level access to the same four SubTrack members, under the same names used in
        /// On.Music.
        /// </summary>
        public static class SubTrack {
            /// <summary>
            /// Using hook_ctor as the type argument ties IL edits to the same constructor endpoint
            /// that On wrappers use.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The manipulator receives an ILContext and rewrites the constructor's
                // instructions in place.
                add => HookEndpointManager.Modify<On.Music.MusicPiece.SubTrack.hook_ctor>(typeof(global::Music.MusicPiece.SubTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Music.MusicPiece), typeof(int),  typeof(string)}, null), value);
                // Reverses a Modify for this manipulator. The same delegate instance must be
                // passed.
                remove => HookEndpointManager.Unmodify<On.Music.MusicPiece.SubTrack.hook_ctor>(typeof(global::Music.MusicPiece.SubTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Music.MusicPiece), typeof(int),  typeof(string)}, null), value);
            }
            /// <summary>
            /// Edits the parameterless Update body itself, not a wrapper around it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.Music.MusicPiece.SubTrack.hook_Update>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.Music.MusicPiece.SubTrack.hook_Update>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            /// <summary>
            /// Same pattern, applied to StartPlaying.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator StartPlaying {
                add => HookEndpointManager.Modify<On.Music.MusicPiece.SubTrack.hook_StartPlaying>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.Music.MusicPiece.SubTrack.hook_StartPlaying>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            /// <summary>
            /// Same pattern, applied to StopAndDestroy.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator StopAndDestroy {
                add => HookEndpointManager.Modify<On.Music.MusicPiece.SubTrack.hook_StopAndDestroy>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("StopAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.Music.MusicPiece.SubTrack.hook_StopAndDestroy>(typeof(global::Music.MusicPiece.SubTrack).GetMethod("StopAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
