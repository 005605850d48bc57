/*
 * Lets callers rewrite the IL of DevInterface.Panel and its nested HorizontalDivider by
 * subscribing an ILContext.Manipulator to a static event named after the target member. None of
 * the events has a backing field, so nothing is stored in these classes. The add accessor resolves
 * the target constructor or method by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify with
 * the delegate it receives, so -= should pass the same instance that += added.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL.DevInterface
{
    /// <summary>
    /// Contains methods for manipulating Panel
    /// </summary>
    public static class Panel
    {
        /// <summary>
        /// Add a manipulator to ctor
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator ctor
        {
            // Runs on `ctor += manipulator`, where value is the subscribed manipulator.
            add
            {
                // GetConstructor picks the overload whose parameters match this Type array exactly
                // and in order: DevUI, string, DevUINode, Vector2, Vector2, string. Public |
                // NonPublic | Instance finds the constructor whatever its access level. The
                // global:: prefix is required here, because inside namespace IL.DevInterface a
                // bare DevInterface.Panel would bind to this static class instead of the game
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Panel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
            }
            // Runs on -=. The lookup is rebuilt rather than cached, so it must stay identical to
            // the add accessor's lookup to reach the same constructor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Panel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to Update
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator Update
        {
            // Targets the Update instance method that takes no arguments.
            add
            {
                // The empty Type array selects only the zero-parameter overload of Update. The
                // name string must match the game method's name exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Panel).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Must mirror the lookup in add, or the manipulator is detached from a different
                // method than the one it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Panel).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to Refresh
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator Refresh
        {
            add
            {
                // Same lookup pattern as Update: the parameterless Refresh, found by exact name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Panel).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Refresh.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Panel).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to ToggleCollapse
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator ToggleCollapse
        {
            add
            {
                // Resolves the parameterless ToggleCollapse instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Panel).GetMethod("ToggleCollapse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for ToggleCollapse.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Panel).GetMethod("ToggleCollapse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Contains methods for manipulating HorizontalDivider
        /// </summary>
        public static class HorizontalDivider
        {
            /// <summary>
            /// Add a manipulator to ctor
            /// </summary>
            /// <param name="il">The manipulator</param>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // This constructor is resolved on the nested Panel.HorizontalDivider type. Its
                    // parent parameter is typed as Panel rather than DevUINode, followed by a
                    // float, and the Type array must list them in that order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Panel.HorizontalDivider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.Panel), typeof(float) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup on the nested type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Panel.HorizontalDivider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.Panel), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Add a manipulator to Refresh
            /// </summary>
            /// <param name="il">The manipulator</param>
            public static event ILContext.Manipulator Refresh
            {
                add
                {
                    // This lookup is made on HorizontalDivider's type, so it reaches whatever
                    // parameterless Refresh that type resolves to, independently of Panel's
                    // Refresh event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Panel.HorizontalDivider).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup for HorizontalDivider.Refresh.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Panel.HorizontalDivider).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
