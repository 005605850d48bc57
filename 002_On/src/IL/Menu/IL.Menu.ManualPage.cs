/*
 * Exposes an IL-level hook on the game's ManualPage constructor that takes a Menu and a MenuObject
 * owner. Adding a manipulator finds that constructor by reflection and hands both to
 * HookEndpointManager.Modify. Removing the manipulator hands them to Unmodify.
 */
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;
using Menu;

namespace IL.Menu
{
    public static class ManualPage
    {
        public static event ILContext.Manipulator ctor
        {
            // The two parameter types must match the constructor exactly and in this order;
            // otherwise no constructor is found.
            add => HookEndpointManager.Modify<On.Menu.ManualPage.hook_ctor>(typeof(global::Menu.ManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.ManualPage.hook_ctor>(typeof(global::Menu.ManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)
            }, null), value);
        }
    }
}
