/*
 * Exposes the same four StowawayBugState members as static events for detours that wrap the whole
 * call. Adding a handler registers it with HookEndpointManager.Add against the reflected
 * constructor or method. When the target runs, each handler receives an orig delegate that
 * continues to the original body or to the next hook. Removing calls HookEndpointManager.Remove
 * with the same member and delegate. The nested orig_ and hook_ delegate types fix the signatures
 * for each target: self comes first, followed by the target's own parameters.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats {
    public static class StowawayBugState {
        /// <summary>
        /// A handler runs in place of the AbstractCreature constructor and must call orig with self
        /// and creature if the original initialization is still wanted.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found among public and non-public instance constructors by its
            // exact single AbstractCreature parameter, and the lookup is repeated on each
            // subscription.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.StowawayBugState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AbstractCreature),
                }, null)!, value);
            // Remove finds the detour by the delegate passed in, so unsubscribe with the same
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.StowawayBugState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AbstractCreature),
                }, null)!, value);
        }
        /// <summary>
        /// The handler must return a bool; it can call orig and pass its result through, or replace
        /// it.
        /// </summary>
        public static event hook_AwakeThisCycle AwakeThisCycle {
            add => HookEndpointManager.Add<hook_AwakeThisCycle>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("AwakeThisCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
            remove => HookEndpointManager.Remove<hook_AwakeThisCycle>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("AwakeThisCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
        }
        /// <summary>
        /// A handler can skip, precede or follow the original StartDigestion(int) by choosing when
        /// or whether to call orig.
        /// </summary>
        public static event hook_StartDigestion StartDigestion {
            add => HookEndpointManager.Add<hook_StartDigestion>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("StartDigestion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
            remove => HookEndpointManager.Remove<hook_StartDigestion>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("StartDigestion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
        }
        /// <summary>
        /// Like AwakeThisCycle, this hook decides the bool the caller sees, from orig or from its
        /// own logic.
        /// </summary>
        public static event hook_CurrentlyDigesting CurrentlyDigesting {
            add => HookEndpointManager.Add<hook_CurrentlyDigesting>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("CurrentlyDigesting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
            remove => HookEndpointManager.Remove<hook_CurrentlyDigesting>(typeof(global::MoreSlugcats.StowawayBugState).GetMethod("CurrentlyDigesting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                }, null)!, value);
        }
        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance made explicit as
        /// self; calling it runs the rest of the hook chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.StowawayBugState self, global::AbstractCreature creature);
        /// <summary>
        /// Returns the bool from the original AwakeThisCycle, or from the next hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AwakeThisCycle(global::MoreSlugcats.StowawayBugState self, int cycle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDigestion(global::MoreSlugcats.StowawayBugState self, int cycleTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CurrentlyDigesting(global::MoreSlugcats.StowawayBugState self, int cycleTime);
        
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then self and the target's
        /// parameters; its return type equals the target's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.StowawayBugState self, global::AbstractCreature creature);
        /// <summary>
        /// A hook of this type has to produce a bool even if it never calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakeThisCycle(orig_AwakeThisCycle orig, global::MoreSlugcats.StowawayBugState self, int cycle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDigestion(orig_StartDigestion orig, global::MoreSlugcats.StowawayBugState self, int cycleTime);
        /// <summary>
        /// The cycleTime argument can be changed before it is passed on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentlyDigesting(orig_CurrentlyDigesting orig, global::MoreSlugcats.StowawayBugState self, int cycleTime);
    }
}
