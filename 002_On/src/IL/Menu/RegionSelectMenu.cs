/*
 * Exposes IL-manipulator events for the Menu.RegionSelectMenu constructor that takes a
 * ProcessManager and for its Singal method. Each add accessor resolves its target by reflection
 * and hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup for Unmodify.
 */
namespace IL.Menu {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class RegionSelectMenu {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Menu.RegionSelectMenu.hook_ctor>(typeof(global::Menu.RegionSelectMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Menu.RegionSelectMenu.hook_ctor>(typeof(global::Menu.RegionSelectMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// Singal is matched by its name and its (MenuObject, string) parameters. The add and
        /// remove lookups must stay identical so that removal reaches the same method.
        /// </summary>
        public static event ILContext.Manipulator Singal {
            add {
                HookEndpointManager.Modify<global::On.Menu.RegionSelectMenu.hook_Singal>(typeof(global::Menu.RegionSelectMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Menu.RegionSelectMenu.hook_Singal>(typeof(global::Menu.RegionSelectMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
    }
}
