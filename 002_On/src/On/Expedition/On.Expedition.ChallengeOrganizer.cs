/*
 * Declares delegate pairs and static events for hooking static methods of
 * Expedition.ChallengeOrganizer with HookEndpointManager.Add and Remove. For each method, an orig
 * delegate mirrors the method's signature, and a hook delegate takes that orig first, followed by
 * the same parameters. A subscribed hook runs in place of the method and decides whether and when
 * to call orig. Targets are resolved by reflection on every add and remove, using name, parameter
 * types and static binding.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Collections.Generic;
using RWCustom;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Expedition {
    public static class ChallengeOrganizer {

        /// <summary>
        /// EditorBrowsable(Never) hides this type from code completion, because callers normally
        /// write the hook as a lambda rather than naming the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignChallenge(int slot, bool hidden);

        /// <summary>
        /// The hook gets orig plus the original slot and hidden arguments. Leaving out the call to
        /// orig means the original method body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignChallenge(orig_AssignChallenge orig, int slot, bool hidden);

        /// <summary>
        /// Add installs a replacement hook, unlike the Modify calls in the IL classes, which
        /// rewrite the method body. Remove must receive the same delegate instance to detach it.
        /// </summary>
        public static event hook_AssignChallenge AssignChallenge {
            add => HookEndpointManager.Add<hook_AssignChallenge>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("AssignChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            remove => HookEndpointManager.Remove<hook_AssignChallenge>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("AssignChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(int),
                    typeof(bool)
                }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupChallengeTypes();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupChallengeTypes(orig_SetupChallengeTypes orig);

        /// <summary>
        /// The hook and orig for SetupChallengeTypes take no arguments beyond orig.
        /// </summary>
        public static event hook_SetupChallengeTypes SetupChallengeTypes {
            add => HookEndpointManager.Add<hook_SetupChallengeTypes>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("SetupChallengeTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupChallengeTypes>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("SetupChallengeTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// The orig returns the Challenge that the original method would produce for the given
        /// hidden flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge orig_RandomChallenge(bool hidden);

        /// <summary>
        /// Whatever Challenge the hook returns becomes the result that callers of RandomChallenge
        /// receive. To adjust the default pick, call orig(hidden) and change or replace its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge hook_RandomChallenge(orig_RandomChallenge orig, bool hidden);

        public static event hook_RandomChallenge RandomChallenge {
            add => HookEndpointManager.Add<hook_RandomChallenge>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("RandomChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            remove => HookEndpointManager.Remove<hook_RandomChallenge>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("RandomChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(bool)
                }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitCreatureBlacklist();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitCreatureBlacklist(orig_InitCreatureBlacklist orig);

        /// <summary>
        /// The hook for InitCreatureBlacklist wraps a parameterless static method, so orig is
        /// called with no arguments.
        /// </summary>
        public static event hook_InitCreatureBlacklist InitCreatureBlacklist {
            add => HookEndpointManager.Add<hook_InitCreatureBlacklist>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("InitCreatureBlacklist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Remove<hook_InitCreatureBlacklist>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("InitCreatureBlacklist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// orig_cctor takes no arguments and returns nothing. Unlike the pairs above, no event in
        /// this class registers hook_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_cctor receives orig_cctor as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
