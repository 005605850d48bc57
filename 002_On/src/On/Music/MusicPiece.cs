/*
 * Gives hook access to the Music.MusicPiece constructor and to its Update, StartPlaying and
 * StopAndDestroy methods. It follows the same two-layer scheme as the nested SubTrack members,
 * which are declared in the other part of this partial class. On.Music events accept wrapper
 * delegates that decide whether and how to invoke the real method through orig. IL.Music events
 * accept ILContext manipulators that rewrite the method body. Each target is resolved on demand by
 * reflection over public and non-public instance members with exact parameter types, and
 * HookEndpointManager registers or removes the hook against that member.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Music {
    public static partial class MusicPiece {
        /// <summary>
        /// Matches only the constructor whose parameters are exactly (MusicPlayer, string,
        /// MusicPlayer.MusicContext). MusicContext is a type nested in MusicPlayer, so its full
        /// path is spelled out with global::.
        /// </summary>
        public static event hook_ctor ctor {
            // Attaches the wrapper to that constructor. The constructor is looked up again on
            // every add.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Music.MusicPiece).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Music.MusicPlayer), typeof(string), typeof(global::Music.MusicPlayer.MusicContext)}, null), value);
            // Detaches a wrapper that was added before. Only the identical delegate instance is
            // removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.MusicPiece).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Music.MusicPlayer), typeof(string), typeof(global::Music.MusicPlayer.MusicContext)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Update method. An overload that takes any parameter would not
        /// match the empty type list.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Music.MusicPiece).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Music.MusicPiece).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless StartPlaying method of MusicPiece itself, and not the one on
        /// SubTrack.
        /// </summary>
        public static event hook_StartPlaying StartPlaying {
            add => HookEndpointManager.Add<hook_StartPlaying>(typeof(global::Music.MusicPiece).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_StartPlaying>(typeof(global::Music.MusicPiece).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless StopAndDestroy method of MusicPiece.
        /// </summary>
        public static event hook_StopAndDestroy StopAndDestroy {
            add => HookEndpointManager.Add<hook_StopAndDestroy>(typeof(global::Music.MusicPiece).GetMethod("StopAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_StopAndDestroy>(typeof(global::Music.MusicPiece).GetMethod("StopAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The wrapper signature places orig before self. Not invoking orig(self) prevents the real
        /// StartPlaying from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartPlaying(orig_StartPlaying orig, global::Music.MusicPiece self);
        /// <summary>
        /// The wrapper decides whether the real StopAndDestroy runs, and can do work before or
        /// after calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAndDestroy(orig_StopAndDestroy orig, global::Music.MusicPiece self);
        /// <summary>
        /// Called in place of MusicPiece.Update each time it runs, so any per-call cost here adds
        /// up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Music.MusicPiece self);
        /// <summary>
        /// After orig and self, the parameters follow the constructor lookup order: player, name,
        /// context. Values passed on to orig replace what the constructor body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Music.MusicPiece self, global::Music.MusicPlayer musicPlayer, string name, global::Music.MusicPlayer.MusicContext context);
        /// <summary>
        /// Calling this continues into the real StartPlaying through any remaining wrappers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPlaying(global::Music.MusicPiece self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAndDestroy(global::Music.MusicPiece self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Music.MusicPiece self);
        /// <summary>
        /// Runs the original constructor body on self with the three given arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Music.MusicPiece self, global::Music.MusicPlayer musicPlayer, string name, global::Music.MusicPlayer.MusicContext context);
    }
}
namespace IL.Music {
    public static partial class MusicPiece {
        /// <summary>
        /// Rewrites the constructor's instructions. The hook_ctor type argument places the rewrite
        /// on the same endpoint as the On.Music.MusicPiece.ctor wrappers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify hands the manipulator an ILContext for the matched constructor.
            add => HookEndpointManager.Modify<On.Music.MusicPiece.hook_ctor>(typeof(global::Music.MusicPiece).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Music.MusicPlayer), typeof(string), typeof(global::Music.MusicPlayer.MusicContext)}, null), value);
            // Unmodify removes only the manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.Music.MusicPiece.hook_ctor>(typeof(global::Music.MusicPiece).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Music.MusicPlayer), typeof(string), typeof(global::Music.MusicPlayer.MusicContext)}, null), value);
        }
        /// <summary>
        /// Edits the instructions of the parameterless Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Music.MusicPiece.hook_Update>(typeof(global::Music.MusicPiece).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.MusicPiece.hook_Update>(typeof(global::Music.MusicPiece).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Edits the instructions of the parameterless StartPlaying.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartPlaying {
            add => HookEndpointManager.Modify<On.Music.MusicPiece.hook_StartPlaying>(typeof(global::Music.MusicPiece).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.MusicPiece.hook_StartPlaying>(typeof(global::Music.MusicPiece).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Edits the instructions of the parameterless StopAndDestroy. As with the other IL events,
        /// it shares an endpoint with the matching On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopAndDestroy {
            add => HookEndpointManager.Modify<On.Music.MusicPiece.hook_StopAndDestroy>(typeof(global::Music.MusicPiece).GetMethod("StopAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.MusicPiece.hook_StopAndDestroy>(typeof(global::Music.MusicPiece).GetMethod("StopAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
