/*
 * Exposes an On-style hook on the game's ManualPage constructor that takes a Menu and a MenuObject
 * owner. A hook_ctor handler receives an orig_ctor for the original constructor, plus self and
 * both arguments, and chooses whether to call it. Subscribing and unsubscribing go through
 * HookEndpointManager.Add and Remove, using the constructor found by reflection.
 */
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;
using Menu;

namespace On.Menu
{
    public static class ManualPage
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);

        /// <summary>
        /// The two-type array must match the parameters that follow self in orig_ctor and
        /// hook_ctor, in the same order.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Both public and non-public instance constructors are searched, so the match depends
            // only on the parameter types.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)
            }, null), value);
        }
    }
}
