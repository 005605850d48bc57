/*
 * Exposes IL-manipulation events for four members of ArenaBehaviors.ArenaGameBehavior: the
 * constructor that takes an ArenaGameSession, and the parameterless Initiate, Update and Destroy.
 * Each add and each remove resolves its target again by reflection. It then passes the manipulator
 * to HookEndpointManager.Modify or Unmodify. The generic argument is the matching hook delegate
 * type from On.ArenaBehaviors.ArenaGameBehavior, so subscribers rewrite the target's IL body
 * instead of wrapping its call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.ArenaBehaviors {
    public static class ArenaGameBehavior {
        /// <summary>
        /// The Public, NonPublic and Instance flags let the lookup find the constructor whatever
        /// its access. The one-element type array selects only the overload whose single parameter
        /// is an ArenaGameSession, and reflection yields null if none matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.ArenaBehaviors.ArenaGameBehavior.hook_ctor>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
            // Removal repeats the same lookup. It must be given the same manipulator instance that
            // was added, because Unmodify is handed value to find the registration to undo.
            remove => HookEndpointManager.Unmodify<On.ArenaBehaviors.ArenaGameBehavior.hook_ctor>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ArenaGameSession) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Initiate {
            // The empty Type array limits GetMethod to the parameterless Initiate, so an overload
            // that takes parameters would not be picked up.
            add => HookEndpointManager.Modify<On.ArenaBehaviors.ArenaGameBehavior.hook_Initiate>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaBehaviors.ArenaGameBehavior.hook_Initiate>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.ArenaBehaviors.ArenaGameBehavior.hook_Update>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaBehaviors.ArenaGameBehavior.hook_Update>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy {
            add => HookEndpointManager.Modify<On.ArenaBehaviors.ArenaGameBehavior.hook_Destroy>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ArenaBehaviors.ArenaGameBehavior.hook_Destroy>(typeof(global::ArenaBehaviors.ArenaGameBehavior).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
