/*
 * Exposes IL-level hook points for three members of Menu.ExpeditionWinScreen: its ProcessManager
 * constructor, the parameterless Update, and Singal(MenuObject, string). Subscribing a manipulator
 * looks up the member by reflection and calls HookEndpointManager.Modify. Unsubscribing looks it
 * up the same way and calls Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Menu {
    public static class ExpeditionWinScreen {
        /// <summary>
        /// GetConstructor is limited to the one-ProcessManager signature, and NonPublic lets it
        /// find a non-public constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionWinScreen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionWinScreen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // The empty array written as Type[0] { } selects the overload with no parameters.
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionWinScreen).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionWinScreen).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// The name Singal and the MenuObject, string parameter list must both match for the method
        /// to be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Singal {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionWinScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionWinScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
    }
}
