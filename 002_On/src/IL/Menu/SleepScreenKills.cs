/*
 * Lets a subscriber rewrite the IL of Menu.SleepScreenKills's constructor and its Update method.
 * Each event looks up its target by reflection among public and non-public instance members. On
 * add it passes the manipulator to HookEndpointManager.Modify, and on remove it passes it to
 * Unmodify.
 */
namespace IL.Menu {
    /// <summary>
    /// Patch container.
    /// </summary>
    public static class SleepScreenKills {
        /// <summary>
        /// Add to modify IL code in SleepScreenKills(Menu, MenuObject, Vector2, List&lt;KillRecord&gt;).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is located by its four-parameter list. The closed generic
            // List<PlayerSessionRecord.KillRecord> is built with typeof, so the lookup can tell
            // this constructor apart from ones taking other lists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepScreenKills.hook_ctor>(typeof(global::Menu.SleepScreenKills).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord>) }, null), value);
            // Repeats the four-type constructor lookup, so removal targets the same constructor as
            // the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepScreenKills.hook_ctor>(typeof(global::Menu.SleepScreenKills).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord>) }, null), value);
        }
        /// <summary>
        /// Add to modify IL code in Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Searches SleepScreenKills, not SleepAndDeathScreen, because typeof names the class,
            // even though both declare a parameterless Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SleepScreenKills.hook_Update>(typeof(global::Menu.SleepScreenKills).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Mirrors the add accessor, so the same Update is given to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SleepScreenKills.hook_Update>(typeof(global::Menu.SleepScreenKills).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
