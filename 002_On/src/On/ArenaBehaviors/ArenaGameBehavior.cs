/*
 * Exposes detour hooks for the ArenaGameSession constructor and for the parameterless Initiate,
 * Update and Destroy of ArenaBehaviors.ArenaGameBehavior, and declares the delegate pairs those
 * hooks use. Adding a handler resolves the target by reflection and registers it with
 * HookEndpointManager.Add; removing one resolves the target again and calls Remove. A handler
 * receives an orig delegate plus the instance and arguments, and the original body runs only if
 * the handler invokes orig. The hook_ delegate types also serve as keys for the IL events on the
 * matching IL.ArenaBehaviors class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.ArenaBehaviors {
    public static class ArenaGameBehavior {
        public static event hook_ctor ctor {
            // Add takes the hook_ctor delegate type as its generic argument, so a handler must
            // match (orig_ctor, self, gameSession) exactly.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
            // Unsubscribe with the same handler instance that was subscribed, because Remove is
            // given value to locate the registration.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
        }

        public static event hook_Initiate Initiate {
            add => HookEndpointManager.Add<hook_Initiate>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Initiate>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event hook_Destroy Destroy {
            add => HookEndpointManager.Add<hook_Destroy>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The orig_ delegates describe the untouched call. For an instance member, the instance
        /// comes first as self, followed by the member's own parameters, so orig_ctor takes the
        /// object under construction and then the session.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ArenaBehaviors.ArenaGameBehavior self, global::ArenaGameSession gameSession);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initiate(global::ArenaBehaviors.ArenaGameBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ArenaBehaviors.ArenaGameBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::ArenaBehaviors.ArenaGameBehavior self);

        /// <summary>
        /// Each hook_ delegate puts the orig_ delegate in front of the orig_ parameter list. For
        /// example, a hook_ctor handler gets orig, self and gameSession, and calling orig(self,
        /// gameSession) runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ArenaBehaviors.ArenaGameBehavior self, global::ArenaGameSession gameSession);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initiate(orig_Initiate orig, global::ArenaBehaviors.ArenaGameBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ArenaBehaviors.ArenaGameBehavior self);
        /// <summary>
        /// EditorBrowsable with Never hides these delegate types from IntelliSense listings without
        /// affecting their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::ArenaBehaviors.ArenaGameBehavior self);
    }
}
