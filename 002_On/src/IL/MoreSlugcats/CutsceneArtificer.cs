/*
 * Exposes IL-editing hooks for the game's MoreSlugcats.CutsceneArtificer type and its nested
 * StartController and Phase types. Each static event's add accessor finds one constructor or
 * method by reflection and passes it, with the given ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats that lookup and calls Unmodify. The
 * nested static classes follow the game's type nesting, so a caller writes
 * IL.MoreSlugcats.CutsceneArtificer.StartController.GetInput to reach the matching game method.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Each event here resolves its target on global::MoreSlugcats.CutsceneArtificer by exact
    /// signature and binding flags.
    /// </summary>
    public static class CutsceneArtificer
    {
        /// <summary>
        /// Selects the instance constructor that takes a single Room.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::MoreSlugcats.CutsceneArtificer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.CutsceneArtificer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Room) }, null), value);
            }
        }
        /// <summary>
        /// Selects the instance Update(bool); other Update overloads are not matched.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the match to a GetInput overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetInput
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This target is static, so the lookup uses BindingFlags.Static; with Instance, as the
        /// other events use, this method would not be found.
        /// </summary>
        public static event ILContext.Manipulator ToggleScavengerAccessToArtyIntro
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("ToggleScavengerAccessToArtyIntro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Room), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal must use the same Static flag and the (Room, bool) parameter list, or it
                // resolves a different member or none at all.
                HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("ToggleScavengerAccessToArtyIntro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Room), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested game type CutsceneArtificer.StartController.
        /// </summary>
        public static class StartController
        {
            /// <summary>
            /// Selects the StartController constructor whose single parameter is the owning
            /// CutsceneArtificer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::MoreSlugcats.CutsceneArtificer.StartController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.CutsceneArtificer) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.CutsceneArtificer.StartController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.CutsceneArtificer) }, null), value);
                }
            }
            /// <summary>
            /// Targets StartController's own parameterless GetInput, which is a separate method
            /// from the outer CutsceneArtificer.GetInput.
            /// </summary>
            public static event ILContext.Manipulator GetInput
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::MoreSlugcats.CutsceneArtificer.StartController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.CutsceneArtificer.StartController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested Phase type; only its (string, bool) instance constructor is exposed
        /// for IL editing.
        /// </summary>
        public static class Phase
        {

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Parameter order matters here: string first, then bool.
                    HookEndpointManager.Modify(typeof(global::MoreSlugcats.CutsceneArtificer.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.CutsceneArtificer.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }

}
