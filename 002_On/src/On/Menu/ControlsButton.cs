/*
 * Exposes detour-style hook events for the same three ControlsButton members, together with
 * delegate types that fix their call signatures. Adding a hook_ handler registers it through
 * HookEndpointManager.Add on the member found by reflection, and removing it calls Remove after
 * the same lookup. Each hook receives an orig_ delegate, then the instance, then the original
 * arguments. Calling orig runs the original member or the next hook in line, and a hook that never
 * calls it replaces the member's behaviour.
 */
namespace On.Menu
{
    public static class ControlsButton
    {
        /// <summary>
        /// Matches the constructor by its (Menu, MenuObject, Vector2, string) parameter list.
        /// orig_ctor and hook_ctor repeat that same list after self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ControlsButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ControlsButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
        }

        /// <summary>
        /// Update takes no arguments besides self, so it is matched with an empty parameter type
        /// list.
        /// </summary>
        public static event hook_Update Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.ControlsButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.ControlsButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event hook_GrafUpdate GrafUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.ControlsButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.ControlsButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hidden from editor completion. self is the ControlsButton under construction, so field
        /// writes a hook makes after orig returns happen after the original constructor body has
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ControlsButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, string displayName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ControlsButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, string displayName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.ControlsButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.ControlsButton self);

        /// <summary>
        /// timeStacker reaches the hook unchanged. The hook must pass it on to orig for the
        /// original GrafUpdate to receive the same value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.ControlsButton self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ControlsButton self, float timeStacker);
    }
}
