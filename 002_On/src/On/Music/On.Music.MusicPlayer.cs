/*
 * Lets other code wrap the constructor and many instance methods of Music.MusicPlayer, and the
 * constructor of its nested MusicContext type, using MonoMod runtime detours. Each hooked member
 * has two delegate types: hook_X is what a handler implements, and it receives the original as its
 * first argument; orig_X is the callable form of that original, taking the instance as self.
 * Subscribing to an event looks up the target member by reflection, by name and exact parameter
 * list and including non-public members, then registers the handler through
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. The class keeps
 * no state of its own; HookEndpointManager holds the registered handlers.
 */
namespace On.Music
{
    /// <summary>
    /// Holds one static event per hooked member. Because the events are static and the detour
    /// patches the method itself, a handler runs for every MusicPlayer instance. A handler that
    /// should affect only one player must compare self against it.
    /// </summary>
    public static class MusicPlayer
    {
        /// <summary>
        /// The handler receives orig, the object being constructed as self, and the ProcessManager
        /// argument. State the constructor sets up only exists after orig(self, manager) returns,
        /// so code that reads those fields must run after that call. The attribute only hides this
        /// type from editor completion lists and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Music.MusicPlayer self, global::ProcessManager manager);

        /// <summary>
        /// Writing += runs add and -= runs remove. Keep a reference to the delegate you add. Remove
        /// matches by delegate, so a newly written lambda with the same body will not undo an
        /// earlier subscription.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag restricts the search to instance constructors, so a static
                // constructor is never matched here. The Type array selects the overload whose
                // single parameter is ProcessManager. Public and NonPublic together allow the
                // constructor to be found whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Music.MusicPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
            remove
            {
                // This repeats the lookup done in add, argument for argument, so both accessors
                // target the same constructor. If the parameter list is edited in one accessor, it
                // has to be edited identically in the other. Otherwise Remove is asked about a
                // different member than the one Add patched, and the handler stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.MusicPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// Calling this continues the chain toward the real constructor body with the given self
        /// and manager. A handler that never calls it still gets an allocated object, but one that
        /// lacks everything the constructor body would have initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Music.MusicPlayer self, global::ProcessManager manager);

        /// <summary>
        /// Because orig takes its arguments from the handler rather than from the original caller,
        /// a handler can pass a different MainLoopProcess to orig to change which process the
        /// original works with. It can also inspect currentProcess both before and after the
        /// original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMusicContext(orig_UpdateMusicContext orig, global::Music.MusicPlayer self, global::MainLoopProcess currentProcess);

        /// <summary>
        /// Same subscription model as the constructor event. The target here is the instance method
        /// UpdateMusicContext with one MainLoopProcess parameter, found by name.
        /// </summary>
        public static event hook_UpdateMusicContext UpdateMusicContext
        {
            add
            {
                // The method name string and the one-element Type array must both match the
                // target, because GetMethod combines name and parameter types to pick a single
                // overload. A rename of the target method makes this lookup find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMusicContext>(typeof(global::Music.MusicPlayer).GetMethod("UpdateMusicContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
            remove
            {
                // Mirrors the lookup in add exactly, which is what lets Remove find the
                // registration that Add created for this handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMusicContext>(typeof(global::Music.MusicPlayer).GetMethod("UpdateMusicContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
        }

        /// <summary>
        /// Invoking this with self and a process runs the rest of the hook chain and then the
        /// original UpdateMusicContext. Handlers that wrap behaviour call it once. Calling it twice
        /// runs the original twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMusicContext(global::Music.MusicPlayer self, global::MainLoopProcess currentProcess);

        /// <summary>
        /// Only self is passed, because the target takes no parameters. The handler runs on every
        /// call to Update, so any work done before or after orig(self) is repeated just as often as
        /// Update itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Music.MusicPlayer self);

        public static event hook_Update Update
        {
            add
            {
                // An empty Type array selects the parameterless overload of Update. It cannot be
                // replaced by null, because this GetMethod overload throws ArgumentNullException
                // when the types argument is null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Music.MusicPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Same empty parameter list as in add, so removal resolves the same parameterless
                // Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Music.MusicPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Runs the remaining hooks and the original Update for self. Omitting the call suppresses
        /// that update entirely for as long as the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Music.MusicPlayer self);

        /// <summary>
        /// Hook for the parameterless NewCycleEvent. The handler decides whether the original runs
        /// by calling orig(self), and can do its own work before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewCycleEvent(orig_NewCycleEvent orig, global::Music.MusicPlayer self);

        public static event hook_NewCycleEvent NewCycleEvent
        {
            add
            {
                // Resolves NewCycleEvent by name with an empty parameter list; the same lookup is
                // repeated in remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewCycleEvent>(typeof(global::Music.MusicPlayer).GetMethod("NewCycleEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewCycleEvent>(typeof(global::Music.MusicPlayer).GetMethod("NewCycleEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Calls through to the rest of the chain and the original NewCycleEvent for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewCycleEvent(global::Music.MusicPlayer self);

        /// <summary>
        /// Hook for the parameterless DeathEvent, with the same shape as NewCycleEvent: only orig
        /// and self are passed, so there is no argument a handler could rewrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeathEvent(orig_DeathEvent orig, global::Music.MusicPlayer self);

        public static event hook_DeathEvent DeathEvent
        {
            add
            {
                // Empty Type array again: only a DeathEvent overload without parameters is
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeathEvent>(typeof(global::Music.MusicPlayer).GetMethod("DeathEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeathEvent>(typeof(global::Music.MusicPlayer).GetMethod("DeathEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Runs the original DeathEvent on self after any hooks still further along the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeathEvent(global::Music.MusicPlayer self);

        /// <summary>
        /// Hook for the parameterless GateEvent; a handler that returns without calling orig
        /// prevents the original method body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GateEvent(orig_GateEvent orig, global::Music.MusicPlayer self);

        public static event hook_GateEvent GateEvent
        {
            add
            {
                // Looks up GateEvent by name with no parameters, including non-public
                // declarations.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GateEvent>(typeof(global::Music.MusicPlayer).GetMethod("GateEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GateEvent>(typeof(global::Music.MusicPlayer).GetMethod("GateEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Continues to the original GateEvent for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GateEvent(global::Music.MusicPlayer self);

        /// <summary>
        /// The fadeOutTime argument is passed straight to the handler, which may hand a changed
        /// value to orig. For example, if the caller passes 1.5 and the handler calls orig(self,
        /// fadeOutTime * 2f), the original receives 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeOutAllNonGhostSongs(orig_FadeOutAllNonGhostSongs orig, global::Music.MusicPlayer self, float fadeOutTime);

        public static event hook_FadeOutAllNonGhostSongs FadeOutAllNonGhostSongs
        {
            add
            {
                // FadeOutAllNonGhostSongs and FadeOutAllSongs both take one float. Only the name
                // string tells these two lookups apart, so it must match the target method
                // exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeOutAllNonGhostSongs>(typeof(global::Music.MusicPlayer).GetMethod("FadeOutAllNonGhostSongs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Repeats the add lookup so the float-parameter FadeOutAllNonGhostSongs is the
                // member unregistered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeOutAllNonGhostSongs>(typeof(global::Music.MusicPlayer).GetMethod("FadeOutAllNonGhostSongs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Takes self and the fade time chosen by the handler, which need not equal the value the
        /// original caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeOutAllNonGhostSongs(global::Music.MusicPlayer self, float fadeOutTime);

        /// <summary>
        /// Same signature shape as the non-ghost variant: one float fadeOutTime after self. A
        /// handler written for one can be adapted to the other by changing only the delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeOutAllSongs(orig_FadeOutAllSongs orig, global::Music.MusicPlayer self, float fadeOutTime);

        public static event hook_FadeOutAllSongs FadeOutAllSongs
        {
            add
            {
                // Selected by the name FadeOutAllSongs plus a single float parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeOutAllSongs>(typeof(global::Music.MusicPlayer).GetMethod("FadeOutAllSongs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeOutAllSongs>(typeof(global::Music.MusicPlayer).GetMethod("FadeOutAllSongs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Invokes the original FadeOutAllSongs with self and whichever fade time the handler
        /// supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeOutAllSongs(global::Music.MusicPlayer self, float fadeOutTime);

        /// <summary>
        /// The handler sees ghostSongName before the original does, and can pass a different string
        /// to orig to change which name the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestGhostSong(orig_RequestGhostSong orig, global::Music.MusicPlayer self, string ghostSongName);

        public static event hook_RequestGhostSong RequestGhostSong
        {
            add
            {
                // Matches RequestGhostSong with exactly one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestGhostSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestGhostSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestGhostSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestGhostSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Passes self and a song name on to the remaining hooks and the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestGhostSong(global::Music.MusicPlayer self, string ghostSongName);

        /// <summary>
        /// Hook for the parameterless RequestSSSong. The handler has only self to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestSSSong(orig_RequestSSSong orig, global::Music.MusicPlayer self);

        public static event hook_RequestSSSong RequestSSSong
        {
            add
            {
                // Parameterless lookup by the exact name RequestSSSong; letter case in the string
                // must match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestSSSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestSSSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestSSSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestSSSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Runs the original RequestSSSong for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestSSSong(global::Music.MusicPlayer self);

        /// <summary>
        /// The scene parameter has the type VoidSea.VoidSeaScene from a different namespace, so
        /// this hook signature, and the Type array below, depend on that type being available.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestVoidSeaMusic(orig_RequestVoidSeaMusic orig, global::Music.MusicPlayer self, global::VoidSea.VoidSeaScene scene);

        public static event hook_RequestVoidSeaMusic RequestVoidSeaMusic
        {
            add
            {
                // Finds RequestVoidSeaMusic taking one VoidSea.VoidSeaScene, using typeof on that
                // type so the parameter match is exact.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestVoidSeaMusic>(typeof(global::Music.MusicPlayer).GetMethod("RequestVoidSeaMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::VoidSea.VoidSeaScene) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestVoidSeaMusic>(typeof(global::Music.MusicPlayer).GetMethod("RequestVoidSeaMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::VoidSea.VoidSeaScene) }, null), value);
            }
        }

        /// <summary>
        /// Forwards self and the scene chosen by the handler to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestVoidSeaMusic(global::Music.MusicPlayer self, global::VoidSea.VoidSeaScene scene);

        /// <summary>
        /// Hook for the parameterless RequestIntroRollMusic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestIntroRollMusic(orig_RequestIntroRollMusic orig, global::Music.MusicPlayer self);

        public static event hook_RequestIntroRollMusic RequestIntroRollMusic
        {
            add
            {
                // Empty parameter list selects the overload of RequestIntroRollMusic that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestIntroRollMusic>(typeof(global::Music.MusicPlayer).GetMethod("RequestIntroRollMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestIntroRollMusic>(typeof(global::Music.MusicPlayer).GetMethod("RequestIntroRollMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Runs the remaining chain and the original RequestIntroRollMusic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestIntroRollMusic(global::Music.MusicPlayer self);

        /// <summary>
        /// Two arguments follow self: the song name, then the fade-in time. The handler may replace
        /// either one before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestArenaSong(orig_RequestArenaSong orig, global::Music.MusicPlayer self, string songName, float fadeInTime);

        public static event hook_RequestArenaSong RequestArenaSong
        {
            add
            {
                // Type order in the array matters: {string, float} matches a method declared
                // (string, float), but not one declared (float, string).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestArenaSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestArenaSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                // Same ordered two-type list as in add, so removal targets the same
                // RequestArenaSong overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestArenaSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestArenaSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Calls the original with self, songName and fadeInTime in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestArenaSong(global::Music.MusicPlayer self, string songName, float fadeInTime);

        /// <summary>
        /// The MusicEvent argument is an object reference. A handler can inspect it, or pass a
        /// different MusicEvent to orig, before the original acts on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameRequestsSong(orig_GameRequestsSong orig, global::Music.MusicPlayer self, global::MusicEvent musicEvent);

        public static event hook_GameRequestsSong GameRequestsSong
        {
            add
            {
                // Resolves GameRequestsSong with one parameter of type MusicEvent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GameRequestsSong>(typeof(global::Music.MusicPlayer).GetMethod("GameRequestsSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MusicEvent) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GameRequestsSong>(typeof(global::Music.MusicPlayer).GetMethod("GameRequestsSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MusicEvent) }, null), value);
            }
        }

        /// <summary>
        /// Runs the original GameRequestsSong with self and the event supplied by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameRequestsSong(global::Music.MusicPlayer self, global::MusicEvent musicEvent);

        /// <summary>
        /// Three arguments follow self: name, priority and fadeInTime. Priority and fadeInTime are
        /// both float, so swapping them when calling orig still compiles, and the mistake only
        /// shows up in behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MenuRequestsSong(orig_MenuRequestsSong orig, global::Music.MusicPlayer self, string name, float priority, float fadeInTime);

        public static event hook_MenuRequestsSong MenuRequestsSong
        {
            add
            {
                // Matches MenuRequestsSong with exactly (string, float, float) in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MenuRequestsSong>(typeof(global::Music.MusicPlayer).GetMethod("MenuRequestsSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // The remove lookup uses the same three-type array, so it resolves the same
                // overload that add patched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MenuRequestsSong>(typeof(global::Music.MusicPlayer).GetMethod("MenuRequestsSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Invokes the original with self followed by name, priority and fadeInTime in declaration
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MenuRequestsSong(global::Music.MusicPlayer self, string name, float priority, float fadeInTime);

        /// <summary>
        /// Receives the StopMusicEvent that the original would process. Passing a different
        /// instance to orig changes what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameRequestsSongStop(orig_GameRequestsSongStop orig, global::Music.MusicPlayer self, global::StopMusicEvent stopMusicEvent);

        public static event hook_GameRequestsSongStop GameRequestsSongStop
        {
            add
            {
                // Resolves GameRequestsSongStop with one StopMusicEvent parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GameRequestsSongStop>(typeof(global::Music.MusicPlayer).GetMethod("GameRequestsSongStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StopMusicEvent) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GameRequestsSongStop>(typeof(global::Music.MusicPlayer).GetMethod("GameRequestsSongStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StopMusicEvent) }, null), value);
            }
        }

        /// <summary>
        /// Continues to the original GameRequestsSongStop with self and the handler's chosen event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameRequestsSongStop(global::Music.MusicPlayer self, global::StopMusicEvent stopMusicEvent);

        /// <summary>
        /// Hook for the parameterless RainRequestStopSong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainRequestStopSong(orig_RainRequestStopSong orig, global::Music.MusicPlayer self);

        public static event hook_RainRequestStopSong RainRequestStopSong
        {
            add
            {
                // Parameterless lookup by the name RainRequestStopSong.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RainRequestStopSong>(typeof(global::Music.MusicPlayer).GetMethod("RainRequestStopSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RainRequestStopSong>(typeof(global::Music.MusicPlayer).GetMethod("RainRequestStopSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Runs the original RainRequestStopSong for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainRequestStopSong(global::Music.MusicPlayer self);

        /// <summary>
        /// Receives both the StopMusicEvent and the Music.Song under test. The handler can decide
        /// for itself whether to call orig for a given song, which controls whether the original
        /// check runs for that song at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSongIfItShouldStop(orig_StopSongIfItShouldStop orig, global::Music.MusicPlayer self, global::StopMusicEvent stopMusicEvent, global::Music.Song testSong);

        public static event hook_StopSongIfItShouldStop StopSongIfItShouldStop
        {
            add
            {
                // Matches StopSongIfItShouldStop with (StopMusicEvent, Song) in that order;
                // Music.Song is the type nested under the Music namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopSongIfItShouldStop>(typeof(global::Music.MusicPlayer).GetMethod("StopSongIfItShouldStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StopMusicEvent), typeof(global::Music.Song) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopSongIfItShouldStop>(typeof(global::Music.MusicPlayer).GetMethod("StopSongIfItShouldStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StopMusicEvent), typeof(global::Music.Song) }, null), value);
            }
        }

        /// <summary>
        /// Passes self, the stop event and the song on to the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSongIfItShouldStop(global::Music.MusicPlayer self, global::StopMusicEvent stopMusicEvent, global::Music.Song testSong);

        /// <summary>
        /// The newRegion string reaches the handler first. Handing orig a different value changes
        /// the region name the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRegion(orig_NewRegion orig, global::Music.MusicPlayer self, string newRegion);

        public static event hook_NewRegion NewRegion
        {
            add
            {
                // Resolves NewRegion with a single string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRegion>(typeof(global::Music.MusicPlayer).GetMethod("NewRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRegion>(typeof(global::Music.MusicPlayer).GetMethod("NewRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Calls the original NewRegion with self and the handler's chosen region string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRegion(global::Music.MusicPlayer self, string newRegion);

        /// <summary>
        /// Hook for the parameterless RequestMSSirenSong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestMSSirenSong(orig_RequestMSSirenSong orig, global::Music.MusicPlayer self);

        public static event hook_RequestMSSirenSong RequestMSSirenSong
        {
            add
            {
                // Parameterless lookup by the exact name RequestMSSirenSong.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestMSSirenSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestMSSirenSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestMSSirenSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestMSSirenSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Runs the original RequestMSSirenSong for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestMSSirenSong(global::Music.MusicPlayer self);

        /// <summary>
        /// Hook for the parameterless RequestSaintEndingSong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestSaintEndingSong(orig_RequestSaintEndingSong orig, global::Music.MusicPlayer self);

        public static event hook_RequestSaintEndingSong RequestSaintEndingSong
        {
            add
            {
                // Parameterless lookup by the name RequestSaintEndingSong.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestSaintEndingSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestSaintEndingSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestSaintEndingSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestSaintEndingSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Runs the original RequestSaintEndingSong for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestSaintEndingSong(global::Music.MusicPlayer self);

        /// <summary>
        /// Hook for the parameterless RequestSMEndingSong. Its name differs from RequestMSSirenSong
        /// only in letters, so the name strings must be copied carefully.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestSMEndingSong(orig_RequestSMEndingSong orig, global::Music.MusicPlayer self);

        public static event hook_RequestSMEndingSong RequestSMEndingSong
        {
            add
            {
                // Looks up RequestSMEndingSong with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestSMEndingSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestSMEndingSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestSMEndingSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestSMEndingSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Runs the original RequestSMEndingSong for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestSMEndingSong(global::Music.MusicPlayer self);

        /// <summary>
        /// The single songName argument can be inspected or replaced by the handler before the
        /// original sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestHalcyonSong(orig_RequestHalcyonSong orig, global::Music.MusicPlayer self, string songName);

        public static event hook_RequestHalcyonSong RequestHalcyonSong
        {
            add
            {
                // Resolves RequestHalcyonSong with one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestHalcyonSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestHalcyonSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestHalcyonSong>(typeof(global::Music.MusicPlayer).GetMethod("RequestHalcyonSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Forwards self and the song name to the original RequestHalcyonSong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestHalcyonSong(global::Music.MusicPlayer self, string songName);

        /// <summary>
        /// Mirrors the nested type Music.MusicPlayer.MusicContext, so its hooks are reached through
        /// On.Music.MusicPlayer.MusicContext. These events are static too, so they apply to every
        /// MusicContext instance.
        /// </summary>
        public static class MusicContext
        {
            /// <summary>
            /// The signature carries only orig, because a static constructor has neither an
            /// instance nor parameters to pass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Receives the new MusicContext as self plus the constructor's string value and bool
            /// register. Everything the constructor body does with register happens only when orig
            /// is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Music.MusicPlayer.MusicContext self, string value, bool register);

            /// <summary>
            /// Subscribing patches the instance constructor of the nested MusicContext type that
            /// takes (string, bool).
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup runs on the nested type Music.MusicPlayer.MusicContext, not on
                    // MusicPlayer, and the Instance flag keeps the static constructor out of the
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Music.MusicPlayer.MusicContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    // Uses the identical type and parameter list as add, so the same constructor
                    // registration is removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Music.MusicPlayer.MusicContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Calls the original MusicContext constructor with self, value and register as
            /// supplied by the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Music.MusicPlayer.MusicContext self, string value, bool register);
        }
    }
}
