#pragma warning disable
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using Music;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace On.Music {
    // On.Music.Song*
    static public class Song {
        /// <summary>
        /// Add a hook to Song::Song.
        /// </summary>
        public static event hook_ctor ctor {
            // Finds the constructor that takes (MusicPlayer, string, MusicContext), searching both
            // public and non-public instance members. The global:: prefix is required here: inside
            // namespace On.Music, a bare Music.Song resolves to this hook class, not to the game
            // type. The lookup is repeated on every subscription and its result is not cached.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Music.Song).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String), typeof(global::Music.MusicPlayer.MusicContext) }, null), value);
            // Unsubscribing repeats the same lookup and passes the delegate to Remove. A hook is
            // taken off only when the same delegate instance that was added is supplied again. A
            // fresh lambda with an identical body is a different delegate and matches nothing.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.Song).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String), typeof(global::Music.MusicPlayer.MusicContext) }, null), value);
        }
        
        /// <summary>
        /// Add a hook to Song::Update.
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array limits the match to the parameterless Update overload, and
            // overloads that take arguments are ignored. If Update is renamed or gains parameters
            // in the game type, GetMethod returns null.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Music.Song).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Music.Song).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Add a hook to Song::PlayerToNewRoom.
        /// </summary>
        public static event hook_PlayerToNewRoom PlayerToNewRoom {
            // PlayerToNewRoom is matched as a parameterless instance method, public or not, in the
            // same way as Update.
            add => HookEndpointManager.Add<hook_PlayerToNewRoom>(typeof(global::Music.Song).GetMethod("PlayerToNewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayerToNewRoom>(typeof(global::Music.Song).GetMethod("PlayerToNewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Add a hook to Song::FadeOut.
        /// </summary>
        public static event hook_FadeOut FadeOut {
            // FadeOut is matched by its single float parameter, so typeof(System.Single) must stay
            // in step with the game method's signature. If that parameter becomes a double, this
            // lookup no longer finds the method.
            add => HookEndpointManager.Add<hook_FadeOut>(typeof(global::Music.Song).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadeOut>(typeof(global::Music.Song).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(System.Single) }, null), value);
        }
        
        /// <summary>
        /// Add a hook to Song::ResetSongStream.
        /// </summary>
        public static event hook_ResetSongStream ResetSongStream {
            // ResetSongStream is matched only as a parameterless instance method, like Update and
            // PlayerToNewRoom.
            add => HookEndpointManager.Add<hook_ResetSongStream>(typeof(global::Music.Song).GetMethod("ResetSongStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetSongStream>(typeof(global::Music.Song).GetMethod("ResetSongStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
        
        // Delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Music.Song self, global::Music.MusicPlayer musicPlayer, System.String name, global::Music.MusicPlayer.MusicContext context);
        /// <summary>
        /// A hook_ctor handler receives orig_ctor and the constructor arguments. The object is
        /// already allocated when the hook runs, and calling orig(self, musicPlayer, name, context)
        /// runs the original constructor body on it. A handler that never calls orig leaves self
        /// without that initialization. A handler may change arguments before forwarding them, for
        /// example passing a different name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Music.Song self, global::Music.MusicPlayer musicPlayer, System.String name, global::Music.MusicPlayer.MusicContext context);
        
        /// <summary>
        /// orig_Update takes only self because the target is an instance method with no parameters.
        /// The instance that a normal call would use as "this" is passed explicitly as the first
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Music.Song self);
        /// <summary>
        /// A hook_Update handler decides when the original Update runs by calling orig(self) before
        /// its own code, after it, or not at all. When several hooks are attached to one method,
        /// orig calls the next hook in the chain, and only the last one reaches the game's method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Music.Song self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerToNewRoom(global::Music.Song self);
        /// <summary>
        /// hook_PlayerToNewRoom works the same way: orig(self) continues the chain, and leaving it
        /// out skips the original method for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerToNewRoom(orig_PlayerToNewRoom orig, global::Music.Song self);
        
        /// <summary>
        /// orig_FadeOut forwards whatever value a hook gives it, so a handler can change the
        /// argument the original FadeOut receives. For example, passing speed * 2f turns an
        /// incoming 0.5 into 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::Music.Song self, System.Single speed);
        /// <summary>
        /// The hook_FadeOut parameter order is orig, self, then speed, matching the orig_FadeOut
        /// order after its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::Music.Song self, System.Single speed);
        
        /// <summary>
        /// orig_ResetSongStream takes only self, matching the parameterless lookup in the
        /// ResetSongStream event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSongStream(global::Music.Song self);
        /// <summary>
        /// A handler that skips orig here means the original ResetSongStream body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSongStream(orig_ResetSongStream orig, global::Music.Song self);
        
    }
}
namespace IL.Music {
    // IL.Music.Song*
    static public class Song {
        /// <summary>
        /// Add a manipulator to Song::Song.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify registers a manipulator that rewrites the IL of the constructor found by the
            // same lookup as On.Music.Song.ctor. The On hook_ctor delegate type is passed as the
            // type argument, so both events refer to one constructor signature.
            add => HookEndpointManager.Modify<On.Music.Song.hook_ctor>(typeof(global::Music.Song).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String), typeof(global::Music.MusicPlayer.MusicContext) }, null), value);
            // Unmodify undoes the rewrite only when given the same manipulator instance that was
            // passed on subscription.
            remove => HookEndpointManager.Unmodify<On.Music.Song.hook_ctor>(typeof(global::Music.Song).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String), typeof(global::Music.MusicPlayer.MusicContext) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to Song::Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // A manipulator on Update edits the method body itself, while an On hook wraps the
            // call. Both kinds can target the same Update through the matching On and IL events.
            add => HookEndpointManager.Modify<On.Music.Song.hook_Update>(typeof(global::Music.Song).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.Song.hook_Update>(typeof(global::Music.Song).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Add a manipulator to Song::PlayerToNewRoom.
        /// </summary>
        public static event ILContext.Manipulator PlayerToNewRoom {
            // Uses the parameterless PlayerToNewRoom lookup that its On counterpart uses, paired
            // with hook_PlayerToNewRoom as the type argument.
            add => HookEndpointManager.Modify<On.Music.Song.hook_PlayerToNewRoom>(typeof(global::Music.Song).GetMethod("PlayerToNewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.Song.hook_PlayerToNewRoom>(typeof(global::Music.Song).GetMethod("PlayerToNewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Add a manipulator to Song::FadeOut.
        /// </summary>
        public static event ILContext.Manipulator FadeOut {
            // The float parameter in the Type array must match the one in On.Music.Song.FadeOut.
            // If the two differ, the manipulator and the hook no longer target the same method.
            add => HookEndpointManager.Modify<On.Music.Song.hook_FadeOut>(typeof(global::Music.Song).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.Song.hook_FadeOut>(typeof(global::Music.Song).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(System.Single) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to Song::ResetSongStream.
        /// </summary>
        public static event ILContext.Manipulator ResetSongStream {
            // Targets ResetSongStream with the same parameterless match as the On event.
            add => HookEndpointManager.Modify<On.Music.Song.hook_ResetSongStream>(typeof(global::Music.Song).GetMethod("ResetSongStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.Song.hook_ResetSongStream>(typeof(global::Music.Song).GetMethod("ResetSongStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
    }
}
namespace On.Music {
    // On.Music.GhostSong*
    static public class GhostSong {
        /// <summary>
        /// Add a hook to GhostSong::GhostSong.
        /// </summary>
        public static event hook_ctor ctor {
            // GhostSong's constructor is matched by (MusicPlayer, string) and has no MusicContext
            // parameter. Its ctor delegates therefore differ from Song's even though both events
            // are named ctor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Music.GhostSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.GhostSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String) }, null), value);
        }
        
        /// <summary>
        /// Add a hook to GhostSong::Update.
        /// </summary>
        public static event hook_Update Update {
            // The lookup runs on GhostSong rather than Song, so subscribers must use this class to
            // address GhostSong's Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Music.GhostSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Music.GhostSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
        
        // Delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Music.GhostSong self, global::Music.MusicPlayer musicPlayer, System.String ghostSongName);
        /// <summary>
        /// The hook_ctor handler sees the second argument as ghostSongName. Passing a different
        /// string to orig changes the name the original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Music.GhostSong self, global::Music.MusicPlayer musicPlayer, System.String ghostSongName);
        
        /// <summary>
        /// orig_Update for GhostSong takes a GhostSong self, so it cannot be used where a Song's
        /// orig_Update is expected, even though the signatures look alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Music.GhostSong self);
        /// <summary>
        /// A hook_Update handler here calls orig(self) to run the rest of the chain for
        /// GhostSong.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Music.GhostSong self);
        
    }
}
namespace IL.Music {
    // IL.Music.GhostSong*
    static public class GhostSong {
        /// <summary>
        /// Add a manipulator to GhostSong::GhostSong.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers an IL manipulator on the GhostSong (MusicPlayer, string) constructor,
            // which the On ctor event also targets.
            add => HookEndpointManager.Modify<On.Music.GhostSong.hook_ctor>(typeof(global::Music.GhostSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.GhostSong.hook_ctor>(typeof(global::Music.GhostSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to GhostSong::Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Targets the same parameterless Update that On.Music.GhostSong.Update finds.
            add => HookEndpointManager.Modify<On.Music.GhostSong.hook_Update>(typeof(global::Music.GhostSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.GhostSong.hook_Update>(typeof(global::Music.GhostSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
    }
}
namespace On.Music {
    // On.Music.MenuOrSlideShowSong*
    static public class MenuOrSlideShowSong {
        /// <summary>
        /// Add a hook to MenuOrSlideShowSong::MenuOrSlideShowSong.
        /// </summary>
        public static event hook_ctor ctor {
            // MenuOrSlideShowSong's constructor takes two floats after the name, priority then
            // fadeInTime. The Type array must list both Single entries, or the lookup finds no
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Music.MenuOrSlideShowSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String), typeof(System.Single), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.MenuOrSlideShowSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String), typeof(System.Single), typeof(System.Single) }, null), value);
        }
        
        /// <summary>
        /// Add a hook to MenuOrSlideShowSong::Update.
        /// </summary>
        public static event hook_Update Update {
            // Matches MenuOrSlideShowSong's parameterless Update, public or non-public.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Music.MenuOrSlideShowSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Music.MenuOrSlideShowSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
        
        // Delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Music.MenuOrSlideShowSong self, global::Music.MusicPlayer musicPlayer, System.String name, System.Single priority, System.Single fadeInTime);
        /// <summary>
        /// priority and fadeInTime share the float type, so a handler that forwards them to orig in
        /// swapped order still compiles. For example, orig(self, mp, name, 2f, 0.5f) passes a
        /// priority of 2 and a fadeInTime of 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Music.MenuOrSlideShowSong self, global::Music.MusicPlayer musicPlayer, System.String name, System.Single priority, System.Single fadeInTime);
        
        /// <summary>
        /// orig_Update here takes a MenuOrSlideShowSong self and is paired with the parameterless
        /// Update lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Music.MenuOrSlideShowSong self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Music.MenuOrSlideShowSong self);
        
    }
}
namespace IL.Music {
    // IL.Music.MenuOrSlideShowSong*
    static public class MenuOrSlideShowSong {
        /// <summary>
        /// Add a manipulator to MenuOrSlideShowSong::MenuOrSlideShowSong.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses the four-parameter constructor lookup from the On side, with hook_ctor as the
            // type argument.
            add => HookEndpointManager.Modify<On.Music.MenuOrSlideShowSong.hook_ctor>(typeof(global::Music.MenuOrSlideShowSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String), typeof(System.Single), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.MenuOrSlideShowSong.hook_ctor>(typeof(global::Music.MenuOrSlideShowSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String), typeof(System.Single), typeof(System.Single) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to MenuOrSlideShowSong::Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Targets MenuOrSlideShowSong's parameterless Update for IL edits.
            add => HookEndpointManager.Modify<On.Music.MenuOrSlideShowSong.hook_Update>(typeof(global::Music.MenuOrSlideShowSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.MenuOrSlideShowSong.hook_Update>(typeof(global::Music.MenuOrSlideShowSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
    }
}
namespace On.Music {
    // On.Music.SSSong*
    static public class SSSong {
        /// <summary>
        /// Add a hook to SSSong::SSSong.
        /// </summary>
        public static event hook_ctor_MusicPlayer ctor_MusicPlayer {
            // SSSong has two constructors, so each event name carries a suffix for its parameter
            // types. This event matches only the overload that takes a single MusicPlayer and does
            // not bind to the (MusicPlayer, string) overload.
            add => HookEndpointManager.Add<hook_ctor_MusicPlayer>(typeof(global::Music.SSSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_MusicPlayer>(typeof(global::Music.SSSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer) }, null), value);
        }
        
        /// <summary>
        /// Add a hook to SSSong::SSSong.
        /// </summary>
        public static event hook_ctor_MusicPlayer_string ctor_MusicPlayer_string {
            // Matches the (MusicPlayer, string) overload; the delegates below name its string
            // parameter song.
            add => HookEndpointManager.Add<hook_ctor_MusicPlayer_string>(typeof(global::Music.SSSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_MusicPlayer_string>(typeof(global::Music.SSSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String) }, null), value);
        }
        
        /// <summary>
        /// Add a hook to SSSong::Update.
        /// </summary>
        public static event hook_Update Update {
            // Matches SSSong's parameterless Update, found on SSSong itself.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Music.SSSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Music.SSSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
        
        // Delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_MusicPlayer(global::Music.SSSong self, global::Music.MusicPlayer musicPlayer);
        /// <summary>
        /// Each SSSong constructor overload has its own orig and hook pair. A handler attached
        /// through one event is registered on that overload only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_MusicPlayer(orig_ctor_MusicPlayer orig, global::Music.SSSong self, global::Music.MusicPlayer musicPlayer);
        
        /// <summary>
        /// The song string reaches the original constructor only through this orig delegate, so a
        /// hook may substitute another value before forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_MusicPlayer_string(global::Music.SSSong self, global::Music.MusicPlayer musicPlayer, System.String song);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_MusicPlayer_string(orig_ctor_MusicPlayer_string orig, global::Music.SSSong self, global::Music.MusicPlayer musicPlayer, System.String song);
        
        /// <summary>
        /// orig_Update takes an SSSong self and runs the next hook or the original SSSong.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Music.SSSong self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Music.SSSong self);
        
    }
}
namespace IL.Music {
    // IL.Music.SSSong*
    static public class SSSong {
        /// <summary>
        /// Add a manipulator to SSSong::SSSong.
        /// </summary>
        public static event ILContext.Manipulator ctor_MusicPlayer {
            // The IL events keep the same suffixed names as the On events, so each manipulator
            // targets the same constructor overload as its On counterpart.
            add => HookEndpointManager.Modify<On.Music.SSSong.hook_ctor_MusicPlayer>(typeof(global::Music.SSSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.SSSong.hook_ctor_MusicPlayer>(typeof(global::Music.SSSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to SSSong::SSSong.
        /// </summary>
        public static event ILContext.Manipulator ctor_MusicPlayer_string {
            // Targets the (MusicPlayer, string) SSSong constructor, paired with
            // hook_ctor_MusicPlayer_string as the type argument.
            add => HookEndpointManager.Modify<On.Music.SSSong.hook_ctor_MusicPlayer_string>(typeof(global::Music.SSSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.SSSong.hook_ctor_MusicPlayer_string>(typeof(global::Music.SSSong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{ typeof(global::Music.MusicPlayer), typeof(System.String) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to SSSong::Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Targets SSSong's parameterless Update; Unmodify below needs the same manipulator
            // instance to undo the edit.
            add => HookEndpointManager.Modify<On.Music.SSSong.hook_Update>(typeof(global::Music.SSSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Music.SSSong.hook_Update>(typeof(global::Music.SSSong).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new Type[]{  }, null), value);
        }
    }
}
