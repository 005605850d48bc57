/*
 * Exposes the instance constructor and the AwakeThisCycle, StartDigestion and CurrentlyDigesting
 * methods of MoreSlugcats.StowawayBugState as static events whose handlers rewrite the IL body of
 * that member. Subscribing passes the manipulator to HookEndpointManager.Modify, together with the
 * member found by reflection. Unsubscribing passes the same pair to Unmodify. Each event is keyed
 * by the matching On.MoreSlugcats.StowawayBugState hook delegate type, so IL edits and detours on
 * one member are grouped under the same hook type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace IL.MoreSlugcats {
    public static class StowawayBugState {
        /// <summary>
        /// The handler gets an ILContext for the constructor taking a single AbstractCreature, and
        /// can insert, remove or redirect instructions in its body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The lookup searches both public and non-public instance members and matches the
            // exact parameter list, so only the one-argument AbstractCreature overload is
            // targeted; reflection runs again on every add and remove.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.StowawayBugState.hook_ctor>(typeof(global::MoreSlugcats.StowawayBugState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AbstractCreature),
                }, null)!, value);
            // Unmodify finds the registration by the manipulator passed in, so pass the same
            // delegate instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.StowawayBugState.hook_ctor>(typeof(global::MoreSlugcats.StowawayBugState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AbstractCreature),
                }, null)!, value);
        }
        /// <summary>
        /// Targets AwakeThisCycle(int); an overload with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator AwakeThisCycle {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.StowawayBugState.hook_AwakeThisCycle>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("AwakeThisCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.StowawayBugState.hook_AwakeThisCycle>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("AwakeThisCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
        }
        /// <summary>
        /// Targets StartDigestion(int), found the same way as the other methods here.
        /// </summary>
        public static event ILContext.Manipulator StartDigestion {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.StowawayBugState.hook_StartDigestion>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("StartDigestion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.StowawayBugState.hook_StartDigestion>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("StartDigestion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
        }
        /// <summary>
        /// Targets CurrentlyDigesting(int); IL rewritten here must still leave the bool the method
        /// returns on the stack.
        /// </summary>
        public static event ILContext.Manipulator CurrentlyDigesting {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.StowawayBugState.hook_CurrentlyDigesting>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("CurrentlyDigesting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.StowawayBugState.hook_CurrentlyDigesting>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("CurrentlyDigesting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
        }
    }
}
