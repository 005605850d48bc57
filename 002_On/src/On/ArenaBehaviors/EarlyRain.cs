/*
 * Declares detour events for the EarlyRain constructor that takes an ArenaGameSession and for its
 * parameterless Update. Each event registers or unregisters its handler with HookEndpointManager
 * after a reflection lookup that includes non-public instance members.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.ArenaBehaviors {
    public static class EarlyRain {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ArenaBehaviors.EarlyRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ArenaBehaviors.EarlyRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
        }

        public static event hook_Update Update {
            // Handlers added here wrap Update. A handler that returns without invoking orig(self)
            // stops the original Update from running for that call.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ArenaBehaviors.EarlyRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ArenaBehaviors.EarlyRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_ctor and orig_Update take the EarlyRain instance first, and the matching hook_
        /// types add the orig delegate in front. hook_ctor is also the key type that the
        /// IL.ArenaBehaviors.EarlyRain ctor event passes to Modify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ArenaBehaviors.EarlyRain self, global::ArenaGameSession gameSession);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ArenaBehaviors.EarlyRain self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ArenaBehaviors.EarlyRain self, global::ArenaGameSession gameSession);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ArenaBehaviors.EarlyRain self);
    }
}
