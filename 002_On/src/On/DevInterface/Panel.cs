using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DevInterface
{
    /// <summary>
    /// Contains methods for manipulating Panel
    /// </summary>
    public static class Panel
    {
        /// <summary>
        /// Declaration for manipulating ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.Panel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string title);

        /// <summary>
        /// Declaration for manipulating ctor
        /// </summary>
        /// <param name="orig">The original method</param>
        /// <param name="self">The this object</param>
        /// <param name="owner">Owner</param>
        /// <param name="IDstring">IDstring</param>
        /// <param name="parentNode">ParentNode</param>
        /// <param name="pos">Pos</param>
        /// <param name="size">Size</param>
        /// <param name="title">Title</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.Panel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string title);

        /// <summary>
        /// Add a manipulator to ctor
        /// </summary>
        /// <param name="hook">The manipulator</param>
        public static event hook_ctor ctor
        {
            // Unlike the IL events, Add installs a detour. The handler replaces the call and must
            // invoke orig itself, or the original constructor body never runs and the panel stays
            // uninitialised.
            add
            {
                // The type list must match orig_ctor and hook_ctor parameter for parameter, not
                // counting self. A mismatch fails when the detour is created, not at compile time.
                HookEndpointManager.Add(typeof(global::DevInterface.Panel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
            }
            remove
            {
                // Detaching passes the same delegate instance used when attaching. Other hooks on
                // the same constructor stay in place.
                HookEndpointManager.Remove(typeof(global::DevInterface.Panel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Declaration for manipulating Update
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.Panel self);

        /// <summary>
        /// Declaration for manipulating Update
        /// </summary>
        /// <param name="orig">The original method</param>
        /// <param name="self">The this object</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.Panel self);

        /// <summary>
        /// Add a manipulator to Update
        /// </summary>
        /// <param name="hook">The manipulator</param>
        public static event hook_Update Update
        {
            // The hook receives orig and self. Skipping the orig call suppresses the game's own
            // Update for that panel.
            add
            {
                // Only the parameterless Update declared as an instance member is matched.
                HookEndpointManager.Add(typeof(global::DevInterface.Panel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::DevInterface.Panel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Declaration for manipulating Refresh
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.Panel self);

        /// <summary>
        /// Declaration for manipulating Refresh
        /// </summary>
        /// <param name="orig">The original method</param>
        /// <param name="self">The this object</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.Panel self);

        /// <summary>
        /// Add a manipulator to Refresh
        /// </summary>
        /// <param name="hook">The manipulator</param>
        public static event hook_Refresh Refresh
        {
            add
            {
                // Refresh is found by name and an empty parameter list. hook_Refresh must keep the
                // shape of self plus orig.
                HookEndpointManager.Add(typeof(global::DevInterface.Panel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::DevInterface.Panel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Declaration for manipulating ToggleCollapse
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleCollapse(global::DevInterface.Panel self);

        /// <summary>
        /// Declaration for manipulating ToggleCollapse
        /// </summary>
        /// <param name="orig">The original method</param>
        /// <param name="self">The this object</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleCollapse(orig_ToggleCollapse orig, global::DevInterface.Panel self);

        /// <summary>
        /// Add a manipulator to ToggleCollapse
        /// </summary>
        /// <param name="hook">The manipulator</param>
        public static event hook_ToggleCollapse ToggleCollapse
        {
            add
            {
                // ToggleCollapse takes no arguments besides the instance. A hook can run code
                // before or after it by where it calls orig.
                HookEndpointManager.Add(typeof(global::DevInterface.Panel).GetMethod("ToggleCollapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::DevInterface.Panel).GetMethod("ToggleCollapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Contains methods for manipulating HorizontalDivider
        /// </summary>
        public static class HorizontalDivider
        {
            /// <summary>
            /// Declaration for manipulating ctor
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.Panel.HorizontalDivider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.Panel parentNode, float height);

            /// <summary>
            /// Declaration for manipulating ctor
            /// </summary>
            /// <param name="orig">The original method</param>
            /// <param name="self">The this object</param>
            /// <param name="owner">Owner</param>
            /// <param name="IDstring">IDstring</param>
            /// <param name="parentNode">ParentNode</param>
            /// <param name="height">Height</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.Panel.HorizontalDivider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.Panel parentNode, float height);

            /// <summary>
            /// Add a manipulator to ctor
            /// </summary>
            /// <param name="hook">The manipulator</param>
            public static event hook_ctor ctor
            {
                // HorizontalDivider's constructor takes a Panel, not a general DevUINode, as its
                // parent. The type array reflects this, and passing DevUINode here would find
                // nothing.
                add
                {
                    // The order is owner, id string, parent panel, float height. It must match
                    // orig_ctor for the detour to bind.
                    HookEndpointManager.Add(typeof(global::DevInterface.Panel.HorizontalDivider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.Panel), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::DevInterface.Panel.HorizontalDivider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.Panel), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Declaration for manipulating Refresh
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.Panel.HorizontalDivider self);

            /// <summary>
            /// Declaration for manipulating Refresh
            /// </summary>
            /// <param name="orig">The original method</param>
            /// <param name="self">The this object</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.Panel.HorizontalDivider self);

            /// <summary>
            /// Add a manipulator to Refresh
            /// </summary>
            /// <param name="hook">The manipulator</param>
            public static event hook_Refresh Refresh
            {
                add
                {
                    // This hooks only HorizontalDivider.Refresh. Panel.Refresh above is a separate
                    // member with its own event.
                    HookEndpointManager.Add(typeof(global::DevInterface.Panel.HorizontalDivider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::DevInterface.Panel.HorizontalDivider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
