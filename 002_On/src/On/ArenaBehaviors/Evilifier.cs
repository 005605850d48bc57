/*
 * Supplies detour events for three members of ArenaBehaviors.Evilifier: the constructor that takes
 * an ArenaGameSession, and the parameterless Update and CreatePlayerHate. Each event reruns its
 * reflection lookup on add and remove and forwards the handler to HookEndpointManager.Add or
 * Remove, with the hook_ delegate type as the generic key. The orig_ and hook_ delegate pairs
 * below fix the signature a handler must have, and a handler runs the original member only by
 * calling the orig it is given.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.ArenaBehaviors {
    public static class Evilifier {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ArenaBehaviors.Evilifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ArenaBehaviors.Evilifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
        }

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ArenaBehaviors.Evilifier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ArenaBehaviors.Evilifier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event hook_CreatePlayerHate CreatePlayerHate {
            // CreatePlayerHate is found by name and an empty type array among public and
            // non-public instance methods. It must exist as a parameterless instance method for
            // the lookup to return it.
            add => HookEndpointManager.Add<hook_CreatePlayerHate>(typeof(global::ArenaBehaviors.Evilifier).GetMethod("CreatePlayerHate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CreatePlayerHate>(typeof(global::ArenaBehaviors.Evilifier).GetMethod("CreatePlayerHate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The constructor's parameter is named session here. Delegate parameter names do not
        /// affect matching; only the instance type and the ArenaGameSession parameter, in that
        /// order, do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ArenaBehaviors.Evilifier self, global::ArenaGameSession session);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ArenaBehaviors.Evilifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePlayerHate(global::ArenaBehaviors.Evilifier self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ArenaBehaviors.Evilifier self, global::ArenaGameSession session);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ArenaBehaviors.Evilifier self);
        /// <summary>
        /// hook_CreatePlayerHate receives orig and self. Calling orig(self) runs the original
        /// method, and a handler may act before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePlayerHate(orig_CreatePlayerHate orig, global::ArenaBehaviors.Evilifier self);
    }
}
