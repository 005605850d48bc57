/*
 * Exposes three static events on Menu.InputSelectScreen whose subscribers are IL manipulators
 * rather than ordinary handlers. Subscribing passes the manipulator and a reflected member to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. The members are
 * the constructor taking a ProcessManager, Singal taking a MenuObject and a string, and
 * CommunicateWithUpcomingProcess taking a MainLoopProcess. The matching On hook delegate type is
 * given as the type argument, which ties each IL event to its counterpart in
 * On.Menu.InputSelectScreen. No state is held here, and every add and remove repeats the
 * reflection lookup.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu {
    public static class InputSelectScreen {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The lookup covers public and non-public instance members, and the exact
                // parameter-type array selects one overload, so a change to the target's signature
                // must be mirrored here and in the On delegates.
                HookEndpointManager.Modify<On.Menu.InputSelectScreen.hook_ctor>(typeof(global::Menu.InputSelectScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.InputSelectScreen.hook_ctor>(typeof(global::Menu.InputSelectScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Singal {
            add {
                HookEndpointManager.Modify<On.Menu.InputSelectScreen.hook_Singal>(typeof(global::Menu.InputSelectScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.MenuObject),typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.InputSelectScreen.hook_Singal>(typeof(global::Menu.InputSelectScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.MenuObject),typeof(string) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CommunicateWithUpcomingProcess {
            add {
                HookEndpointManager.Modify<On.Menu.InputSelectScreen.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.InputSelectScreen).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.InputSelectScreen.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.InputSelectScreen).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
        }
    }
}
