/*
 * Exposes detour hooks for the game's MoreSlugcats.CutsceneArtificer type and its nested
 * StartController and Phase types. Each hooked member has two delegate types: orig_X has the
 * member's signature, with the instance made explicit as a leading self parameter, and hook_X
 * takes that orig plus the same arguments. Each static event's add accessor finds the target
 * member by reflection and passes it, with the hook delegate, to HookEndpointManager.Add; remove
 * repeats the lookup and calls Remove. A hook receives orig so that it can run the game's original
 * code around its own logic, or leave it out.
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
using System.Collections.Generic;
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Each event type fixes the hook's signature at compile time, while the target member is
    /// resolved only at run time by reflection.
    /// </summary>
    public static class CutsceneArtificer
    {
        /// <summary>
        /// Shape of the original constructor as a callable: self comes first, then the Room
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.CutsceneArtificer self, Room room);
        /// <summary>
        /// orig comes first, followed by the constructor's arguments, so a hook can run code before
        /// or after calling orig(self, room).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CutsceneArtificer self, Room room);

        /// <summary>
        /// eu is forwarded unchanged when a hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.CutsceneArtificer self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.CutsceneArtificer self, bool eu);

        /// <summary>
        /// GetInput returns a Player.InputPackage, so every hook must return one, either the value
        /// from orig(self) or one it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Player.InputPackage orig_GetInput(global::MoreSlugcats.CutsceneArtificer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Player.InputPackage hook_GetInput(orig_GetInput orig, global::MoreSlugcats.CutsceneArtificer self);

        /// <summary>
        /// There is no self parameter, because the target method is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleScavengerAccessToArtyIntro(Room room, bool ScavAccess);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleScavengerAccessToArtyIntro(orig_ToggleScavengerAccessToArtyIntro orig, Room room, bool ScavAccess);

        /// <summary>
        /// Adding a hook_ctor attaches it to the Room constructor through HookEndpointManager.Add.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::MoreSlugcats.CutsceneArtificer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::MoreSlugcats.CutsceneArtificer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Room) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Update(bool), matched exactly by its parameter list.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array limits the match to the parameterless GetInput.
        /// </summary>
        public static event hook_GetInput GetInput
        {
            add
            {
                HookEndpointManager.Add(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses BindingFlags.Static to match the static method, in line with the self-less orig
        /// delegate above.
        /// </summary>
        public static event hook_ToggleScavengerAccessToArtyIntro ToggleScavengerAccessToArtyIntro
        {
            add
            {
                HookEndpointManager.Add(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("ToggleScavengerAccessToArtyIntro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Room),typeof(bool) }, null), value);
            }
            remove
            {
                // Remove repeats the static lookup with (Room, bool), so it resolves the same
                // member the add accessor attached to.
                HookEndpointManager.Remove(typeof(global::MoreSlugcats.CutsceneArtificer).GetMethod("ToggleScavengerAccessToArtyIntro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Room), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested StartController type, whose constructor receives its owning
        /// CutsceneArtificer.
        /// </summary>
        public static class StartController
        {
            /// <summary>
            /// self is the StartController being built, and owner is the CutsceneArtificer passed
            /// into its constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.CutsceneArtificer.StartController self, global::MoreSlugcats.CutsceneArtificer owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CutsceneArtificer.StartController self, global::MoreSlugcats.CutsceneArtificer owner);

            /// <summary>
            /// StartController's GetInput also returns a Player.InputPackage, so hooks on it must
            /// return one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Player.InputPackage orig_GetInput(global::MoreSlugcats.CutsceneArtificer.StartController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Player.InputPackage hook_GetInput(orig_GetInput orig, global::MoreSlugcats.CutsceneArtificer.StartController self);

            /// <summary>
            /// Matches the constructor by its single CutsceneArtificer parameter.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::MoreSlugcats.CutsceneArtificer.StartController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.CutsceneArtificer) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::MoreSlugcats.CutsceneArtificer.StartController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.CutsceneArtificer) }, null), value);
                }
            }
            /// <summary>
            /// Targets StartController's parameterless GetInput, which is a separate method from
            /// the outer type's GetInput.
            /// </summary>
            public static event hook_GetInput GetInput
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::MoreSlugcats.CutsceneArtificer.StartController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::MoreSlugcats.CutsceneArtificer.StartController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for the nested Phase type, which is built from a string and a bool.
        /// </summary>
        public static class Phase
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// value and register are the constructor's (string, bool) arguments, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.CutsceneArtificer.Phase self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CutsceneArtificer.Phase self, string value, bool register);

            /// <summary>
            /// Attaches a hook_ctor to Phase's (string, bool) instance constructor; the lookup must
            /// keep that parameter order to find it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::MoreSlugcats.CutsceneArtificer.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::MoreSlugcats.CutsceneArtificer.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }

}
