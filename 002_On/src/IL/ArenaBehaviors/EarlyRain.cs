/*
 * Lets callers subscribe IL manipulators to the EarlyRain constructor that takes an
 * ArenaGameSession and to its parameterless Update. Each add goes through
 * HookEndpointManager.Modify and each remove through Unmodify, keyed by the
 * On.ArenaBehaviors.EarlyRain hook types.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.ArenaBehaviors {
    public static class EarlyRain {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.ArenaBehaviors.EarlyRain.hook_ctor>(typeof(global::ArenaBehaviors.EarlyRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaBehaviors.EarlyRain.hook_ctor>(typeof(global::ArenaBehaviors.EarlyRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // The lookup includes non-public instance methods but not static ones, and the empty
            // type array pins it to the overload with no parameters.
            add => HookEndpointManager.Modify<On.ArenaBehaviors.EarlyRain.hook_Update>(typeof(global::ArenaBehaviors.EarlyRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaBehaviors.EarlyRain.hook_Update>(typeof(global::ArenaBehaviors.EarlyRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
