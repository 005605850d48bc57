/*
 * Exposes five static events that let callers rewrite the IL of SimpleButton's constructor,
 * SetSize, Update, GrafUpdate and Clicked. Each add accessor resolves its member by reflection,
 * using instance, public and non-public binding flags and an exact parameter list, and passes it
 * to HookEndpointManager.Modify together with the manipulator. Each remove accessor repeats that
 * lookup and calls Unmodify with the same delegate. Because add and remove resolve the member
 * separately, their type lists must always be kept in step. Each event names the matching
 * On.Menu.SimpleButton hook delegate as the type argument.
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
    public static class SimpleButton
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The six parameter types form the base button constructor signature that the
                // message buttons extend with one more argument. global:: reaches the game's Menu
                // namespace rather than IL.Menu.
                HookEndpointManager.Modify<On.Menu.SimpleButton.hook_ctor>(
                    typeof(global::Menu.SimpleButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2) }, null),
                    value);
            }
            remove
            {
                // This must name the same six types as add, or the manipulator would be removed
                // from a different member than it was applied to.
                HookEndpointManager.Unmodify<On.Menu.SimpleButton.hook_ctor>(
                    typeof(global::Menu.SimpleButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2) }, null),
                    value);
            }
        }

        public static event ILContext.Manipulator SetSize
        {
            add
            {
                // The single Vector2 argument picks the SetSize overload that takes a size vector.
                // A method with a different parameter list would not be matched.
                HookEndpointManager.Modify<On.Menu.SimpleButton.hook_SetSize>(
                    typeof(global::Menu.SimpleButton).GetMethod("SetSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.SimpleButton.hook_SetSize>(
                    typeof(global::Menu.SimpleButton).GetMethod("SetSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null),
                    value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // The empty Type array restricts the match to the Update overload that takes no
                // arguments.
                HookEndpointManager.Modify<On.Menu.SimpleButton.hook_Update>(
                    typeof(global::Menu.SimpleButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.SimpleButton.hook_Update>(
                    typeof(global::Menu.SimpleButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
        }

        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                // Single is the float parameter of GrafUpdate, so only the overload taking one
                // float is matched.
                HookEndpointManager.Modify<On.Menu.SimpleButton.hook_GrafUpdate>(
                    typeof(global::Menu.SimpleButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Single) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.SimpleButton.hook_GrafUpdate>(
                    typeof(global::Menu.SimpleButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Single) }, null),
                    value);
            }
        }

        public static event ILContext.Manipulator Clicked
        {
            add
            {
                // As with Update, the empty Type array selects only the parameterless Clicked.
                HookEndpointManager.Modify<On.Menu.SimpleButton.hook_Clicked>(
                    typeof(global::Menu.SimpleButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                // Unmodify receives the same manipulator that Modify received, so it undoes that
                // particular edit.
                HookEndpointManager.Unmodify<On.Menu.SimpleButton.hook_Clicked>(
                    typeof(global::Menu.SimpleButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
        }

    }
}
