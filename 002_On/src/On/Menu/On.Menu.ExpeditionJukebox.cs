/*
 * Lets callers wrap the game's ExpeditionJukebox constructor and ten of its instance methods with
 * MonoMod detour hooks. For each target it pairs an orig_ delegate with a hook_ delegate. The
 * orig_ delegate has the target's shape, with the instance first as self. The hook_ delegate takes
 * that orig_ plus the same arguments and returns the same type. A subscribed hook_ runs in place
 * of the target and decides whether to call orig, and with which arguments. Each event finds its
 * target by reflection using two private helpers, then registers or withdraws the handler with
 * HookEndpointManager, and the IL.Menu.ExpeditionJukebox manipulators name these hook_ types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
    /// <summary>
    /// Holds no state of its own; hook registrations live inside HookEndpointManager, not in this
    /// class.
    /// </summary>
    public static class ExpeditionJukebox
    {
        /// <summary>
        /// Same flags as the IL class. Both classes must resolve identical targets, so changing one
        /// set without the other would point IL edits and detours at different methods.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Returns null if the game's constructor no longer takes exactly one ProcessManager, and
        /// that null is passed straight on to HookEndpointManager.
        /// </summary>
        private static MethodBase ConstructorTarget()
        {
            return typeof(global::Menu.ExpeditionJukebox).GetConstructor(AnyInstance, null, new Type[] { typeof(global::ProcessManager) }, null);
        }

        /// <summary>
        /// Exact-signature lookup. For example, MethodTarget("NextTrack", typeof(bool)) matches
        /// NextTrack(bool) only, while a NextTrack() with no parameters would need
        /// MethodTarget("NextTrack").
        /// </summary>
        private static MethodBase MethodTarget(string name, params Type[] parameters)
        {
            return typeof(global::Menu.ExpeditionJukebox).GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// ExpeditionJukebox constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ExpeditionJukebox self, global::ProcessManager manager);

        /// <summary>
        /// ExpeditionJukebox constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ExpeditionJukebox self, global::ProcessManager manager);

        /// <summary>
        /// ExpeditionJukebox constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Installs value as a detour on the constructor. The orig_ctor it receives runs
                // the constructor body, so a hook that never calls orig leaves the game's
                // constructor code unrun for that instance.
                HookEndpointManager.Add<hook_ctor>(ConstructorTarget(), value);
            }
            remove
            {
                // Unsubscribing with -= passes the handler back so HookEndpointManager can match
                // it against the earlier Add for this constructor; only the same delegate instance
                // matches.
                HookEndpointManager.Remove<hook_ctor>(ConstructorTarget(), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.ExpeditionJukebox self);

        /// <summary>
        /// ExpeditionJukebox Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.ExpeditionJukebox self);

        /// <summary>
        /// ExpeditionJukebox Update.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Update takes no parameters, so the orig_Update a hook receives needs only self.
                HookEndpointManager.Add<hook_Update>(MethodTarget("Update"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(MethodTarget("Update"), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox GetRandomJukeboxScene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.MenuScene.SceneID orig_GetRandomJukeboxScene(global::Menu.ExpeditionJukebox self);

        /// <summary>
        /// ExpeditionJukebox GetRandomJukeboxScene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.MenuScene.SceneID hook_GetRandomJukeboxScene(orig_GetRandomJukeboxScene orig, global::Menu.ExpeditionJukebox self);

        /// <summary>
        /// ExpeditionJukebox GetRandomJukeboxScene.
        /// </summary>
        public static event hook_GetRandomJukeboxScene GetRandomJukeboxScene
        {
            add
            {
                // Unlike the void targets, this hook must return a MenuScene.SceneID. A hook that
                // skips orig has to supply the scene itself, while one that calls orig can inspect
                // or replace the result before returning it.
                HookEndpointManager.Add<hook_GetRandomJukeboxScene>(MethodTarget("GetRandomJukeboxScene"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRandomJukeboxScene>(MethodTarget("GetRandomJukeboxScene"), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox SliderSetValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SliderSetValue(global::Menu.ExpeditionJukebox self, global::Menu.Slider slider, float f);

        /// <summary>
        /// ExpeditionJukebox SliderSetValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SliderSetValue(orig_SliderSetValue orig, global::Menu.ExpeditionJukebox self, global::Menu.Slider slider, float f);

        /// <summary>
        /// ExpeditionJukebox SliderSetValue.
        /// </summary>
        public static event hook_SliderSetValue SliderSetValue
        {
            add
            {
                // A hook here sees the slider and f before the original runs. Calling orig with a
                // different f changes the value the original receives.
                HookEndpointManager.Add<hook_SliderSetValue>(MethodTarget("SliderSetValue", typeof(global::Menu.Slider), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SliderSetValue>(MethodTarget("SliderSetValue", typeof(global::Menu.Slider), typeof(float)), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox ValueOfSlider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ValueOfSlider(global::Menu.ExpeditionJukebox self, global::Menu.Slider slider);

        /// <summary>
        /// ExpeditionJukebox ValueOfSlider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ValueOfSlider(orig_ValueOfSlider orig, global::Menu.ExpeditionJukebox self, global::Menu.Slider slider);

        /// <summary>
        /// ExpeditionJukebox ValueOfSlider.
        /// </summary>
        public static event hook_ValueOfSlider ValueOfSlider
        {
            add
            {
                // Returns float, and the caller gets the hook's return value, not orig's, so a
                // hook that ignores orig's result overrides the slider's reported value.
                HookEndpointManager.Add<hook_ValueOfSlider>(MethodTarget("ValueOfSlider", typeof(global::Menu.Slider)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValueOfSlider>(MethodTarget("ValueOfSlider", typeof(global::Menu.Slider)), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox GetCurrentlySelectedOfSeries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentlySelectedOfSeries(global::Menu.ExpeditionJukebox self, string series);

        /// <summary>
        /// ExpeditionJukebox GetCurrentlySelectedOfSeries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentlySelectedOfSeries(orig_GetCurrentlySelectedOfSeries orig, global::Menu.ExpeditionJukebox self, string series);

        /// <summary>
        /// ExpeditionJukebox GetCurrentlySelectedOfSeries.
        /// </summary>
        public static event hook_GetCurrentlySelectedOfSeries GetCurrentlySelectedOfSeries
        {
            add
            {
                // A hook receives the series string and must return an int, either orig's result
                // or one of its own.
                HookEndpointManager.Add<hook_GetCurrentlySelectedOfSeries>(MethodTarget("GetCurrentlySelectedOfSeries", typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentlySelectedOfSeries>(MethodTarget("GetCurrentlySelectedOfSeries", typeof(string)), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox SetCurrentlySelectedOfSeries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentlySelectedOfSeries(global::Menu.ExpeditionJukebox self, string series, int to);

        /// <summary>
        /// ExpeditionJukebox SetCurrentlySelectedOfSeries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentlySelectedOfSeries(orig_SetCurrentlySelectedOfSeries orig, global::Menu.ExpeditionJukebox self, string series, int to);

        /// <summary>
        /// ExpeditionJukebox SetCurrentlySelectedOfSeries
        /// </summary>
        public static event hook_SetCurrentlySelectedOfSeries SetCurrentlySelectedOfSeries
        {
            add
            {
                // series and to reach the original only if the hook forwards them through orig;
                // passing other values changes what the original receives.
                HookEndpointManager.Add<hook_SetCurrentlySelectedOfSeries>(MethodTarget("SetCurrentlySelectedOfSeries", typeof(string), typeof(int)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCurrentlySelectedOfSeries>(MethodTarget("SetCurrentlySelectedOfSeries", typeof(string), typeof(int)), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox Singal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.ExpeditionJukebox self, global::Menu.MenuObject sender, string message);

        /// <summary>
        /// ExpeditionJukebox Singal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.ExpeditionJukebox self, global::Menu.MenuObject sender, string message);

        /// <summary>
        /// ExpeditionJukebox Singal.
        /// </summary>
        public static event hook_Singal Singal
        {
            add
            {
                // Resolved by the name Singal as spelled in the game. The lookup expects a
                // MenuObject sender and then a string message, in that order, matching
                // orig_Singal.
                HookEndpointManager.Add<hook_Singal>(MethodTarget("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Singal>(MethodTarget("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox GrafUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.ExpeditionJukebox self, float timeStacker);

        /// <summary>
        /// ExpeditionJukebox GrafUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ExpeditionJukebox self, float timeStacker);

        /// <summary>
        /// ExpeditionJukebox GrafUpdate.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // timeStacker reaches the original only if the hook passes it on through orig; a
                // hook that returns without calling orig skips the original for that frame.
                HookEndpointManager.Add<hook_GrafUpdate>(MethodTarget("GrafUpdate", typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(MethodTarget("GrafUpdate", typeof(float)), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox NextTrack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NextTrack(global::Menu.ExpeditionJukebox self, bool shuffle);

        /// <summary>
        /// ExpeditionJukebox NextTrack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NextTrack(orig_NextTrack orig, global::Menu.ExpeditionJukebox self, bool shuffle);

        /// <summary>
        /// ExpeditionJukebox NextTrack.
        /// </summary>
        public static event hook_NextTrack NextTrack
        {
            add
            {
                // As with the other void targets, the hook may call orig once, several times, or
                // not at all, and each call runs the original NextTrack with the shuffle value it
                // is given.
                HookEndpointManager.Add<hook_NextTrack>(MethodTarget("NextTrack", typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NextTrack>(MethodTarget("NextTrack", typeof(bool)), value);
            }
        }

        /// <summary>
        /// ExpeditionJukebox PreviousTrack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreviousTrack(global::Menu.ExpeditionJukebox self, bool shuffle);

        /// <summary>
        /// ExpeditionJukebox PreviousTrack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreviousTrack(orig_PreviousTrack orig, global::Menu.ExpeditionJukebox self, bool shuffle);

        /// <summary>
        /// ExpeditionJukebox PreviousTrack.
        /// </summary>
        public static event hook_PreviousTrack PreviousTrack
        {
            add
            {
                // Shares the (bool) signature with NextTrack, so only the name string passed to
                // MethodTarget keeps the two hooks on separate methods.
                HookEndpointManager.Add<hook_PreviousTrack>(MethodTarget("PreviousTrack", typeof(bool)), value);
            }
            remove
            {
                // Looks up the same PreviousTrack(bool) target again so the handler is withdrawn
                // from the method it was added to.
                HookEndpointManager.Remove<hook_PreviousTrack>(MethodTarget("PreviousTrack", typeof(bool)), value);
            }
        }
    }
}
