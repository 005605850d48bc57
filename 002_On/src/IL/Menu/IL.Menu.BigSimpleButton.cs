/*
 * Exposes IL-level hooks on five members of the game's BigSimpleButton: its eight-argument
 * constructor, SetSize, Update, GrafUpdate and Clicked. For each event, the add accessor finds the
 * target by reflection and passes the manipulator to HookEndpointManager.Modify, and the remove
 * accessor passes the manipulator to Unmodify. The generic argument is the matching hook delegate
 * from the On.Menu.BigSimpleButton class. This ties each IL edit to the same target method that
 * the On events use.
 */
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using Menu;

namespace IL.Menu
{
    public static class BigSimpleButton
    {
        /// <summary>
        /// The Type array must list the constructor's parameters in this exact order. If any of the
        /// eight types is wrong, GetConstructor returns null instead of falling back to a nearby
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The binding flags search both public and non-public instance members, so the lookup
            // works whatever the constructor's access level.
            add => HookEndpointManager.Modify<On.Menu.BigSimpleButton.hook_ctor>(typeof(global::Menu.BigSimpleButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(Vector2), typeof(Vector2), typeof(FLabelAlignment), typeof(bool)
            }, null), value);
            // The remove accessor repeats the add accessor's reflection lookup rather than sharing
            // a cached result, so the two Type arrays must be changed together if the signature
            // changes.
            remove => HookEndpointManager.Unmodify<On.Menu.BigSimpleButton.hook_ctor>(typeof(global::Menu.BigSimpleButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(Vector2), typeof(Vector2), typeof(FLabelAlignment), typeof(bool)
            }, null), value);
        }

        public static event ILContext.Manipulator SetSize
        {
            // Selects only the SetSize overload that takes a single Vector2.
            add => HookEndpointManager.Modify<On.Menu.BigSimpleButton.hook_SetSize>(typeof(global::Menu.BigSimpleButton).GetMethod("SetSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.BigSimpleButton.hook_SetSize>(typeof(global::Menu.BigSimpleButton).GetMethod("SetSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2)
            }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            // The empty Type array restricts the lookup to the parameterless Update overload.
            add => HookEndpointManager.Modify<On.Menu.BigSimpleButton.hook_Update>(typeof(global::Menu.BigSimpleButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.BigSimpleButton.hook_Update>(typeof(global::Menu.BigSimpleButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GrafUpdate
        {
            // Targets only the GrafUpdate overload that takes one float.
            add => HookEndpointManager.Modify<On.Menu.BigSimpleButton.hook_GrafUpdate>(typeof(global::Menu.BigSimpleButton).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.BigSimpleButton.hook_GrafUpdate>(typeof(global::Menu.BigSimpleButton).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(float)
            }, null), value);
        }

        public static event ILContext.Manipulator Clicked
        {
            // As with Update, the empty parameter list selects only the parameterless Clicked.
            add => HookEndpointManager.Modify<On.Menu.BigSimpleButton.hook_Clicked>(typeof(global::Menu.BigSimpleButton).GetMethod("Clicked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.BigSimpleButton.hook_Clicked>(typeof(global::Menu.BigSimpleButton).GetMethod("Clicked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
