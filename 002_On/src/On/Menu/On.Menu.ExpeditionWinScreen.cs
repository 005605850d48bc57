/*
 * Exposes detour-style hooks for the constructor, Update and Singal of Menu.ExpeditionWinScreen.
 * Each event's add accessor looks up the target by reflection and registers the handler with
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. The handler
 * replaces the call: it receives an orig delegate plus the original arguments and decides whether
 * and when to call orig. The original body runs only if orig is called.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Menu {
    public static class ExpeditionWinScreen {

        /// <summary>
        /// A hook_ctor handler runs in place of the ProcessManager constructor. It must call
        /// orig(self, manager) for the original initialization to happen.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ExpeditionWinScreen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ExpeditionWinScreen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
        }
        /// <summary>
        /// The EditorBrowsable Never attribute hides these delegate types from code completion
        /// while leaving them public. The instance being built is passed explicitly as self, ahead
        /// of the constructor's own parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ExpeditionWinScreen self, global::ProcessManager manager);
        /// <summary>
        /// The hook delegate has the orig signature with orig prepended. A handler that skips orig
        /// leaves the constructor's original work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ExpeditionWinScreen self, global::ProcessManager manager);

        /// <summary>
        /// Hooks the parameterless Update, found with the same empty type list that the IL variant
        /// uses.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.ExpeditionWinScreen).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.ExpeditionWinScreen).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.ExpeditionWinScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.ExpeditionWinScreen self);

        /// <summary>
        /// Hooks Singal(MenuObject, string) under that exact spelling.
        /// </summary>
        public static event hook_Singal Singal {
            add => HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.ExpeditionWinScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.ExpeditionWinScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
        /// <summary>
        /// The sender and message are passed through as given, so a handler can inspect or replace
        /// them before calling orig, or handle the message itself and never call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.ExpeditionWinScreen self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.ExpeditionWinScreen self, global::Menu.MenuObject sender, string message);
    }
}
