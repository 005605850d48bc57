/*
 * Declares delegates and events for detouring Menu.MultiplayerResults' constructor, Update and
 * Singal, plus a nested Phase class for the nested Menu.MultiplayerResults.Phase type. Subscribing
 * to an event passes the handler to HookEndpointManager.Add for the member found by reflection,
 * and unsubscribing passes it to Remove. Handlers get an orig delegate and the original arguments,
 * so each handler controls whether the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
    public static class MultiplayerResults
    {
        /// <summary>
        /// The constructor takes a single ProcessManager, which is passed after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MultiplayerResults self, global::ProcessManager manager);
        /// <summary>
        /// Calling orig(self, manager) from the handler runs the original construction. Code placed
        /// after that call sees the fully built screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.MultiplayerResults self, global::ProcessManager manager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.MultiplayerResults self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.MultiplayerResults self);

        /// <summary>
        /// Singal keeps that exact spelling because the reflection lookup below matches the member
        /// by the same string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.MultiplayerResults self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.MultiplayerResults self, global::Menu.MenuObject sender, string message);

        /// <summary>
        /// Phase mirrors the nesting of Menu.MultiplayerResults.Phase, so its constructor hook is
        /// subscribed as MultiplayerResults.Phase.ctor and is kept separate from the outer ctor
        /// event.
        /// </summary>
        public static class Phase
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Phase's constructor receives a string value and a bool register, and the handler can
            /// inspect either one before it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.MultiplayerResults.Phase self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.MultiplayerResults.Phase self, string value, bool register);

            public static event hook_ctor ctor
            {
                // Only the instance constructor taking (string, bool) is matched. The Instance
                // flag excludes static members.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MultiplayerResults.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MultiplayerResults.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            // The lookup passes a single ProcessManager type because that is the constructor's
            // only parameter.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MultiplayerResults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MultiplayerResults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
        }

        public static event hook_Update Update
        {
            // The empty Type array selects only the parameterless Update overload.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.MultiplayerResults).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.MultiplayerResults).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Singal Singal
        {
            // Singal is matched by name and by its (MenuObject, string) parameters. A handler
            // receives sender and message and can call orig, skip it, or act on particular
            // messages before passing them on.
            add => HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.MultiplayerResults).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.MultiplayerResults).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
    }
}
