/*
 * Lets callers rewrite the IL of the IntMessageButton constructor and of its Clicked method by
 * subscribing an ILContext.Manipulator to a static event. Adding resolves the target member by
 * reflection and hands it to HookEndpointManager.Modify. Removing resolves the same member and
 * passes the delegate to Unmodify. Each accessor repeats its own reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Menu;
using UnityEngine;
#pragma warning disable CS0108
namespace IL.Menu
{
    public static class IntMessageButton
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is chosen by its exact seven parameter types, ending in Int32
                // rather than the String used by CustomMessageButton. The global:: prefix keeps
                // Menu from resolving to the enclosing IL.Menu namespace.
                HookEndpointManager.Modify<On.Menu.IntMessageButton.hook_ctor>(
                    typeof(global::Menu.IntMessageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(Int32) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.IntMessageButton.hook_ctor>(
                    typeof(global::Menu.IntMessageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(Int32) }, null),
                    value);
            }
        }

        public static event ILContext.Manipulator Clicked
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.IntMessageButton.hook_Clicked>(
                    typeof(global::Menu.IntMessageButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                // The lookup must stay identical to the one in add, because Unmodify needs the
                // same method that Modify was given, and the empty Type array selects the
                // parameterless Clicked.
                HookEndpointManager.Unmodify<On.Menu.IntMessageButton.hook_Clicked>(
                    typeof(global::Menu.IntMessageButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
        }

    }
}
