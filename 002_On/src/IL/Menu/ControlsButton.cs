/*
 * Exposes IL-manipulation events for three members of the game's Menu.ControlsButton: its
 * four-argument constructor, Update and GrafUpdate. Adding a handler finds the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify, so the handler
 * can rewrite that member's IL. Removing a handler repeats the same lookup and calls Unmodify. The
 * On.Menu.ControlsButton hook delegate type is the generic argument on both sides.
 */
namespace IL.Menu
{
    public static class ControlsButton
    {
        /// <summary>
        /// Targets the constructor taking (Menu, MenuObject, Vector2, string). Both accessors
        /// search public and non-public instance constructors with that exact parameter list, so
        /// add and remove resolve the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ControlsButton.hook_ctor>(typeof(global::Menu.ControlsButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ControlsButton.hook_ctor>(typeof(global::Menu.ControlsButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless Update overload. The lookup runs again on
        /// every add and remove and is never cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ControlsButton.hook_Update>(typeof(global::Menu.ControlsButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ControlsButton.hook_Update>(typeof(global::Menu.ControlsButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// GrafUpdate is matched by its single float parameter. To detach, pass the same
        /// manipulator delegate that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ControlsButton.hook_GrafUpdate>(typeof(global::Menu.ControlsButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ControlsButton.hook_GrafUpdate>(typeof(global::Menu.ControlsButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

    }
}
