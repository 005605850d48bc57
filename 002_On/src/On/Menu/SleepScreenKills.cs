#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Menu {
    /// <summary>
    /// On-hook container.
    /// </summary>
    public static class SleepScreenKills {
        /// <summary>
        /// Extend or override a method in SleepScreenKills.
        /// </summary>
        /// <param name="self">The object on which the method should be invoked.</param>
        /// <param name="menu">menu</param>
        /// <param name="owner">owner</param>
        /// <param name="pos">pos</param>
        /// <param name="killsData">killsData</param>
#pragma warning disable CS0626
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SleepScreenKills self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord> killsData);
#pragma warning restore CS0626
        /// <summary>
        /// Extend or override a method in SleepScreenKills.
        /// </summary>
        /// <param name="self">The object on which the method should be invoked.</param>
        /// <param name="orig">The original method.</param>
        /// <param name="menu">menu</param>
        /// <param name="owner">owner</param>
        /// <param name="pos">pos</param>
        /// <param name="killsData">killsData</param>
#pragma warning disable CS0626
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.SleepScreenKills self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord> killsData);
#pragma warning restore CS0626
        /// <summary>
        /// Called when a SleepScreenKills needs to be constructed.
        /// </summary>
        public static event hook_ctor ctor {
            // Adding a hook wraps the constructor: the handler gets orig plus the same four
            // arguments, and whatever it does in place of calling orig replaces the original
            // construction. The List of KillRecord in the type array must match the generic
            // argument exactly or no constructor is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SleepScreenKills).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord>) }, null), value);
            // Remove must get the same delegate instance handed to add; another instance leaves
            // the detour active.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SleepScreenKills).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::System.Collections.Generic.List<global::PlayerSessionRecord.KillRecord>) }, null), value);
        }

        /// <summary>
        /// Extend or override a method in SleepScreenKills.
        /// </summary>
        /// <param name="self">The object on which the method should be invoked.</param>
#pragma warning disable CS0626
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.SleepScreenKills self);
#pragma warning restore CS0626
        /// <summary>
        /// Extend or override a method in SleepScreenKills.
        /// </summary>
        /// <param name="self">The object on which the method should be invoked.</param>
        /// <param name="orig">The original method.</param>
#pragma warning disable CS0626
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.SleepScreenKills self);
#pragma warning restore CS0626
        /// <summary>
        /// Called when a SleepScreenKills needs to be updated.
        /// </summary>
        public static event hook_Update Update {
            // The handler replaces Update with no parameters; skipping the call to orig drops the
            // original per-frame work for that instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SleepScreenKills).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Lookup mirrors add so that the delegate is removed from the same method it was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SleepScreenKills).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
