/*
 * Lets callers wrap the IntMessageButton constructor and its Clicked method with detour hooks
 * through two static events. Adding a hook resolves the member by reflection and registers it with
 * HookEndpointManager.Add, and removing it resolves the member again and calls Remove. Every hook
 * gets the orig delegate first, and the original code runs only if the hook calls it.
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
    public static class IntMessageButton
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is selected by its exact seven parameter types, with Int32 as
                // the final message argument. global:: points at the game's Menu namespace rather
                // than On.Menu.
                HookEndpointManager.Add<hook_ctor>(
                   typeof(global::Menu.IntMessageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(Int32) }, null),
                   value);
            }
            remove
            {
                // This must repeat the exact signature used in add, or Remove would act on a
                // different member than Add did.
                HookEndpointManager.Remove<hook_ctor>(
                   typeof(global::Menu.IntMessageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(Int32) }, null),
                   value);
            }
        }

        public static event hook_Clicked Clicked
        {
            add
            {
                HookEndpointManager.Add<hook_Clicked>(
                    typeof(global::Menu.IntMessageButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clicked>(
                    typeof(global::Menu.IntMessageButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Describes the next constructor implementation in the chain, with the instance followed
        /// by the seven arguments, where message is an Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.IntMessageButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, String displayText, String signalText, Vector2 pos, Vector2 size, Int32 message);
        /// <summary>
        /// A hook receives orig together with every constructor argument. Passing a different
        /// message value to orig changes what the original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.IntMessageButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, String displayText, String signalText, Vector2 pos, Vector2 size, Int32 message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::Menu.IntMessageButton self);
        /// <summary>
        /// Calling orig(self) runs the original Clicked, and omitting the call replaces it
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::Menu.IntMessageButton self);
    }
}
