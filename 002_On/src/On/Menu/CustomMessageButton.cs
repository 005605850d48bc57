/*
 * Lets callers wrap the CustomMessageButton constructor and its Clicked method with detour hooks
 * by subscribing hook delegates to static events. Each add accessor finds the target by reflection
 * and registers the hook with HookEndpointManager.Add. Each remove accessor finds it again and
 * calls Remove. A hook receives an orig delegate, the instance and the original arguments, and the
 * original body runs only when the hook invokes orig.
 */
using Menu;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108
namespace On.Menu
{
    public static class CustomMessageButton
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The seven parameter types, ending in the String message, must exactly match the
                // constructor. global:: keeps Menu from resolving to On.Menu.
                HookEndpointManager.Add<hook_ctor>(
                   typeof(global::Menu.CustomMessageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(String) }, null),
                   value);
            }
            remove
            {
                // This lookup mirrors the one in add so that Remove unregisters the hook from the
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(
                   typeof(global::Menu.CustomMessageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(String) }, null),
                   value);
            }
        }

        public static event hook_Clicked Clicked
        {
            add
            {
                HookEndpointManager.Add<hook_Clicked>(
                    typeof(global::Menu.CustomMessageButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clicked>(
                    typeof(global::Menu.CustomMessageButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Describes the next constructor implementation in the chain: the instance comes first,
        /// followed by the seven constructor arguments in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.CustomMessageButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, String displayText, String signalText, Vector2 pos, Vector2 size, String message);
        /// <summary>
        /// Puts orig first. A hook that calls orig with self and the arguments, possibly changed,
        /// lets construction go ahead, and skipping the call skips the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.CustomMessageButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, String displayText, String signalText, Vector2 pos, Vector2 size, String message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::Menu.CustomMessageButton self);
        /// <summary>
        /// A Clicked hook decides whether the original click handling runs by choosing whether to
        /// call orig(self). It can act before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::Menu.CustomMessageButton self);
    }
}
