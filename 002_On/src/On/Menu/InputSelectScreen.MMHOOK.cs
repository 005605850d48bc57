/*
 * Lets code replace or wrap three members of Menu.InputSelectScreen by subscribing to static
 * events. Each member has a pair of delegates: the orig_ form mirrors the member's own signature
 * with the instance as an explicit first parameter, and the hook_ form puts that orig_ callback in
 * front. Subscribing hands the handler and the reflected constructor or method to
 * HookEndpointManager.Add, and unsubscribing hands the same pair to Remove. Nothing is stored in
 * this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu {
    public static class InputSelectScreen {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.InputSelectScreen self, global::ProcessManager manager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.InputSelectScreen self, global::ProcessManager manager);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.InputSelectScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.InputSelectScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// Hiding these delegates from editor completion leaves the events as the visible entry
        /// points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.InputSelectScreen self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.InputSelectScreen self, global::Menu.MenuObject sender, string message);
        public static event hook_Singal Singal {
            add {
                HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.InputSelectScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject),typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.InputSelectScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject),typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.InputSelectScreen self, global::MainLoopProcess nextProcess);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::Menu.InputSelectScreen self, global::MainLoopProcess nextProcess);
        public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess {
            add {
                // The Type array must match CommunicateWithUpcomingProcess's parameters exactly so
                // that GetMethod selects it. nextProcess reaches orig unchanged unless the handler
                // passes another.
                HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.InputSelectScreen).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.InputSelectScreen).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
        }
    }
}
