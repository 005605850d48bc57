/*
 * Declares subscribable hook events for MoreSlugcats.ScribbleDreamScreen's constructor and nine of
 * its instance methods, all in the On namespace. Each event pairs an orig delegate, which mirrors
 * the target's signature with the instance prepended, with a hook delegate that also receives that
 * orig as its first argument. Adding a handler resolves the target by reflection from its name and
 * exact parameter types, then registers it with HookEndpointManager, so calls to the target enter
 * the handler first. Removing a handler repeats the lookup and unregisters that same delegate
 * instance. No IL manipulator events are declared for this type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.ComponentModel;

using Menu;
using MoreSlugcats;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Delegates here name ProcessManager, MainLoopProcess and Room without a global:: prefix and
    /// rely on the using directives, while the reflection lookups spell each type out with
    /// global::.
    /// </summary>
    public static class ScribbleDreamScreen
    {
        /// <summary>
        /// The instance under construction comes first; calling this runs the original constructor
        /// body with the given manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.ScribbleDreamScreen self, ProcessManager manager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ScribbleDreamScreen self, ProcessManager manager);
        /// <summary>
        /// The constructor is selected by its single ProcessManager parameter.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// Original parameterless Update; a handler normally calls it once per invocation to keep
        /// the screen's own per-update logic running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.ScribbleDreamScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.ScribbleDreamScreen self);
        public static event hook_Update Update
        {
            add
            {
                // The empty Type array selects the parameterless Update, so an overload taking
                // arguments would not be hooked by this event.
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::MoreSlugcats.ScribbleDreamScreen self, float timeStacker);
        /// <summary>
        /// The handler receives timeStacker and decides whether, and with what value, the original
        /// GrafUpdate runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::MoreSlugcats.ScribbleDreamScreen self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The target is matched literally by the name Singal with a MenuObject and a string
        /// parameter, so the reflection string must stay identical to the target's spelling for the
        /// lookup to find it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::MoreSlugcats.ScribbleDreamScreen self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// The handler sees the sender and message before the original does, so it can act on
        /// particular messages and skip orig for them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::MoreSlugcats.ScribbleDreamScreen self, global::Menu.MenuObject sender, string message);
        public static event hook_Singal Singal
        {
            add
            {
                HookEndpointManager.Add<hook_Singal>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Singal>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Both parameter types are nested types, DreamsState.DreamID and
        /// KarmaLadderScreen.SleepDeathScreenDataPackage, referenced through their outer classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDataFromGame(global::MoreSlugcats.ScribbleDreamScreen self, global::DreamsState.DreamID dreamID, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDataFromGame(orig_GetDataFromGame orig, global::MoreSlugcats.ScribbleDreamScreen self, global::DreamsState.DreamID dreamID, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);
        public static event hook_GetDataFromGame GetDataFromGame
        {
            add
            {
                // The lookup lists the two parameter types in the target's order; swapping them
                // would select no method.
                HookEndpointManager.Add<hook_GetDataFromGame>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("GetDataFromGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DreamsState.DreamID), typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDataFromGame>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("GetDataFromGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DreamsState.DreamID), typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
            }
        }

        /// <summary>
        /// nextProcess is typed as the MainLoopProcess base, so the lookup must use that base type
        /// rather than any subclass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommunicateWithUpcomingProcess(global::MoreSlugcats.ScribbleDreamScreen self, MainLoopProcess nextProcess);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::MoreSlugcats.ScribbleDreamScreen self, MainLoopProcess nextProcess);
        public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
        {
            add
            {
                // Single-parameter lookup keyed on the MainLoopProcess base type.
                HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
        }

        /// <summary>
        /// The bool comes back from the handler, so a handler may return orig(self) or a value of
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContinueButtonLeftSide(global::MoreSlugcats.ScribbleDreamScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContinueButtonLeftSide(orig_ContinueButtonLeftSide orig, global::MoreSlugcats.ScribbleDreamScreen self);
        public static event hook_ContinueButtonLeftSide ContinueButtonLeftSide
        {
            add
            {
                // The empty Type array selects the parameterless ContinueButtonLeftSide.
                HookEndpointManager.Add<hook_ContinueButtonLeftSide>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("ContinueButtonLeftSide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ContinueButtonLeftSide>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("ContinueButtonLeftSide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupFadeOut(global::MoreSlugcats.ScribbleDreamScreen self, Room room, int initWait, int fadeIn, int wait, int fadeOut);
        /// <summary>
        /// The four ints share one type, so only their position distinguishes initWait, fadeIn,
        /// wait and fadeOut; a handler passing them to orig in a different order would not be
        /// caught by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupFadeOut(orig_SetupFadeOut orig, global::MoreSlugcats.ScribbleDreamScreen self, Room room, int initWait, int fadeIn, int wait, int fadeOut);
        public static event hook_SetupFadeOut SetupFadeOut
        {
            add
            {
                // The Type array is Room followed by four ints, matching the target's parameter
                // count and order exactly.
                HookEndpointManager.Add<hook_SetupFadeOut>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("SetupFadeOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupFadeOut>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("SetupFadeOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The handler runs in place of the original shutdown, so omitting the orig call skips the
        /// screen's own shutdown body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::MoreSlugcats.ScribbleDreamScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::MoreSlugcats.ScribbleDreamScreen self);
        public static event hook_ShutDownProcess ShutDownProcess
        {
            add
            {
                // The empty Type array selects the parameterless ShutDownProcess.
                HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.MenuScene.SceneID orig_SceneFromDream(global::MoreSlugcats.ScribbleDreamScreen self, global::DreamsState.DreamID dreamID);
        /// <summary>
        /// The handler returns the SceneID, so it can map a given dreamID to a different scene or
        /// defer to orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.MenuScene.SceneID hook_SceneFromDream(orig_SceneFromDream orig, global::MoreSlugcats.ScribbleDreamScreen self, global::DreamsState.DreamID dreamID);
        public static event hook_SceneFromDream SceneFromDream
        {
            add
            {
                // Single-parameter lookup keyed on the nested DreamsState.DreamID type.
                HookEndpointManager.Add<hook_SceneFromDream>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("SceneFromDream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DreamsState.DreamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SceneFromDream>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("SceneFromDream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DreamsState.DreamID) }, null), value);
            }
        }
    }
}
