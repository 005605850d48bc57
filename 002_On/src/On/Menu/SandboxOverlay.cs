/*
 * Exposes detour hook points for the menu SandboxOverlay type and its nested MouseDragger type. On
 * SandboxOverlay these cover the constructor taking a ProcessManager, game and
 * SandboxOverlayOwner, along with Initiate, Update, GrafUpdate and ShutDownProcess. On
 * MouseDragger they cover its constructor and Update. Each event accessor looks up its target by
 * reflection, matching public or non-public instance members by exact parameter types, and passes
 * that target and the handler to HookEndpointManager.Add or Remove. The orig_/hook_ delegate pairs
 * hand each handler the original member as a callable, along with the instance and arguments.
 */
using System;
using System.Collections.Generic;
using IL;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On;
using System.Reflection;
using System.ComponentModel;

namespace On.Menu
{
    public static class SandboxOverlay
    {
        /// <summary>
        /// Matches only the constructor whose parameters are exactly ProcessManager, RainWorldGame
        /// and SandboxOverlayOwner, in that order.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxOverlay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::RainWorldGame), typeof(global::SandboxOverlayOwner) }, null), value);
            // Remove performs the same lookup, so it targets the constructor that Add patched; it
            // needs the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxOverlay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::RainWorldGame), typeof(global::SandboxOverlayOwner) }, null), value);
        }

        public static event hook_Initiate Initiate
        {
            // Initiate is selected by its single bool parameter, which the delegates below carry
            // as playMode.
            add => HookEndpointManager.Add<hook_Initiate>(typeof(global::Menu.SandboxOverlay).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Initiate>(typeof(global::Menu.SandboxOverlay).GetMethod("Initiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        public static event hook_Update Update
        {
            // An empty Type array restricts the match to the parameterless Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxOverlay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxOverlay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_GrafUpdate GrafUpdate
        {
            // Type[1] holding float selects the GrafUpdate(float) overload.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxOverlay).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxOverlay).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
        }

        public static event hook_ShutDownProcess ShutDownProcess
        {
            // new Type[0] selects the parameterless ShutDownProcess; it is equivalent to the new
            // Type[] { } used for Update.
            add => HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::Menu.SandboxOverlay).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::Menu.SandboxOverlay).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The instance arrives first as self, so a handler can read or change the overlay before
        /// or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SandboxOverlay self, global::ProcessManager manager, global::RainWorldGame game, global::SandboxOverlayOwner overlayOwner);

        /// <summary>
        /// A handler that never invokes orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxOverlay self, global::ProcessManager manager, global::RainWorldGame game, global::SandboxOverlayOwner overlayOwner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initiate(global::Menu.SandboxOverlay self, bool playMode);

        /// <summary>
        /// The hook may pass orig a different playMode than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initiate(orig_Initiate orig, global::Menu.SandboxOverlay self, bool playMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.SandboxOverlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.SandboxOverlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.SandboxOverlay self, float timeStacker);

        /// <summary>
        /// timeStacker reaches the original unchanged unless the hook substitutes a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxOverlay self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::Menu.SandboxOverlay self);

        /// <summary>
        /// Skipping orig here means the original shutdown logic doesn't run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.SandboxOverlay self);

        /// <summary>
        /// Hooks for the nested MouseDragger type use their own orig_/hook_ delegates; these share
        /// names with the outer ones but have separate signatures.
        /// </summary>
        public static class MouseDragger
        {
            public static event hook_ctor ctor
            {
                // Reflection runs on the nested type global::Menu.SandboxOverlay.MouseDragger and
                // matches its (Menu, MenuObject) constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxOverlay.MouseDragger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxOverlay.MouseDragger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            }

            public static event hook_Update Update
            {
                // Matches MouseDragger's own parameterless Update, not the outer overlay's Update.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxOverlay.MouseDragger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxOverlay.MouseDragger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// self is the MouseDragger instance, followed by the menu and owner arguments of its
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SandboxOverlay.MouseDragger self, global::Menu.Menu menu, global::Menu.MenuObject owner);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxOverlay.MouseDragger self, global::Menu.Menu menu, global::Menu.MenuObject owner);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SandboxOverlay.MouseDragger self);

            /// <summary>
            /// The handler receives orig and the dragger and decides whether the original Update
            /// runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SandboxOverlay.MouseDragger self);
        }
    }

}
