/*
 * Lets callers wrap the Menu.RegionSelectMenu constructor that takes a ProcessManager, and its
 * Singal method, with hook delegates through C# events. Each add accessor resolves its target by
 * reflection over public and non-public instance members. It then registers the handler with
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove with the
 * handler. The nested orig_ delegates mirror each target's signature with self first, and the
 * hook_ delegates take that orig_ delegate ahead of the same arguments.
 */
namespace On.Menu {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static class RegionSelectMenu {
        /// <summary>
        /// Only the constructor with a single ProcessManager parameter is matched. Any other
        /// overload would need an event of its own.
        /// </summary>
        public static event RegionSelectMenu.hook_ctor ctor {
            add {
                HookEndpointManager.Add<RegionSelectMenu.hook_ctor>(typeof(global::Menu.RegionSelectMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<RegionSelectMenu.hook_ctor>(typeof(global::Menu.RegionSelectMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// Singal is looked up by its name and by its (MenuObject, string) parameters, so both must
        /// match for the handler to attach.
        /// </summary>
        public static event RegionSelectMenu.hook_Singal Singal {
            add {
                HookEndpointManager.Add<RegionSelectMenu.hook_Singal>(typeof(global::Menu.RegionSelectMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<RegionSelectMenu.hook_Singal>(typeof(global::Menu.RegionSelectMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The constructor's orig delegate takes self and manager. Since it returns void, any
        /// changes show only through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.RegionSelectMenu self, global::ProcessManager manager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.RegionSelectMenu self, global::ProcessManager manager);

        /// <summary>
        /// Calling orig with self, sender and message runs Singal, passing through any other hooks.
        /// A handler that skips the call stops Singal from running for that message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.RegionSelectMenu self, global::Menu.MenuObject sender, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.RegionSelectMenu self, global::Menu.MenuObject sender, string message);
    }
}
