/*
 * Lets callers rewrite the IL of the CustomMessageButton constructor and of its Clicked method by
 * subscribing an ILContext.Manipulator to one of two static events. Subscribing looks up the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing looks up the same member again and passes the same delegate to Unmodify. Nothing
 * is cached between the two accessors, so each one repeats the lookup.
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
    public static class CustomMessageButton
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The seven parameter types must match the constructor exactly, and the trailing
                // String is what picks this overload. The global:: prefix is needed because,
                // inside IL.Menu, the name Menu would resolve to this namespace and not to the
                // game's type.
                HookEndpointManager.Modify<On.Menu.CustomMessageButton.hook_ctor>(
                    typeof(global::Menu.CustomMessageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(String) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CustomMessageButton.hook_ctor>(
                    typeof(global::Menu.CustomMessageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(String) }, null),
                    value);
            }
        }

        public static event ILContext.Manipulator Clicked
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CustomMessageButton.hook_Clicked>(
                    typeof(global::Menu.CustomMessageButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                // An empty Type array selects only the parameterless Clicked, and the add accessor
                // uses the same lookup so that removal targets the method that was modified.
                HookEndpointManager.Unmodify<On.Menu.CustomMessageButton.hook_Clicked>(
                    typeof(global::Menu.CustomMessageButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
        }

    }
}
