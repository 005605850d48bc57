/*
 * Lets callers detour the parameterless constructor of Menu.Remix.MenuTab. A hook_ctor added to
 * ctor is registered with HookEndpointManager.Add and runs in place of the constructor; it
 * receives orig_ctor so it can invoke the original body on the same instance. Removing the hook
 * calls Remove with the same reflected constructor.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Menu.Remix
{
    public static class MenuTab
    {
        public static event MenuTab.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MenuTab.hook_ctor>(typeof(global::Menu.Remix.MenuTab).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<MenuTab.hook_ctor>(typeof(global::Menu.Remix.MenuTab).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes the object being built as self, because a constructor is an instance
        /// member. EditorBrowsable(Never) hides this delegate type from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MenuTab self);

        /// <summary>
        /// Calling orig(self) inside a hook runs the original construction. Skipping that call
        /// leaves MenuTab's own constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MenuTab.orig_ctor orig, global::Menu.Remix.MenuTab self);
    }
}
