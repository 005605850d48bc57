/*
 * Lets callers attach and detach IL manipulators on static methods of the game's
 * Expedition.ChallengeOrganizer type through static events. Each add accessor resolves its method
 * by reflection with public, non-public and static binding and calls HookEndpointManager.Modify
 * with the matching On.Expedition.ChallengeOrganizer hook delegate type. Each remove accessor
 * repeats that lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Expedition {
    /// <summary>
    /// Every lookup here uses BindingFlags.Static, because the targets are static methods rather
    /// than instance members.
    /// </summary>
    public static class ChallengeOrganizer {

        /// <summary>
        /// AssignChallenge is selected by the ordered parameters int then bool. The remove accessor
        /// uses the same pair so Unmodify targets the method that was modified.
        /// </summary>
        public static event ILContext.Manipulator AssignChallenge {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeOrganizer.hook_AssignChallenge>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("AssignChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeOrganizer.hook_AssignChallenge>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("AssignChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                    typeof(int),
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// SetupChallengeTypes is matched with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator SetupChallengeTypes {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeOrganizer.hook_SetupChallengeTypes>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("SetupChallengeTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeOrganizer.hook_SetupChallengeTypes>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("SetupChallengeTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// RandomChallenge is matched by a single bool parameter. A manipulator here edits the IL
        /// that produces the returned challenge.
        /// </summary>
        public static event ILContext.Manipulator RandomChallenge {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeOrganizer.hook_RandomChallenge>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("RandomChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeOrganizer.hook_RandomChallenge>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("RandomChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// InitCreatureBlacklist is looked up as a parameterless static method.
        /// </summary>
        public static event ILContext.Manipulator InitCreatureBlacklist {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeOrganizer.hook_InitCreatureBlacklist>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("InitCreatureBlacklist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeOrganizer.hook_InitCreatureBlacklist>(typeof(global::Expedition.ChallengeOrganizer).GetMethod("InitCreatureBlacklist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] {
                }, null), value);
        }
    }
}
