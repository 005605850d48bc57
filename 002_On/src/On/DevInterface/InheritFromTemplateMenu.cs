/*
 * Offers detour hooks on three members of DevInterface.InheritFromTemplateMenu: its constructor,
 * Update and Refresh. Subscribing to an event resolves the member by reflection with its exact
 * parameters and registers the handler with HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove. Handlers match the hook_ delegates, receive an orig_ delegate and the
 * menu instance as self, and reach the original behaviour only by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DevInterface
{
    public static class InheritFromTemplateMenu
    {
        public static event InheritFromTemplateMenu.hook_ctor ctor
        {
            add
            {
                // Constructor signature (DevUI, string, DevUINode, Vector2, Vector2). The two
                // Vector2 slots arrive in the handler as pos and size, in that order.
                HookEndpointManager.Add<InheritFromTemplateMenu.hook_ctor>(typeof(global::DevInterface.InheritFromTemplateMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InheritFromTemplateMenu.hook_ctor>(typeof(global::DevInterface.InheritFromTemplateMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
        }

        public static event InheritFromTemplateMenu.hook_Update Update
        {
            add
            {
                // Update is matched with no parameters. Because the hook replaces the call, a
                // handler that returns without calling orig(self) stops the menu's own Update for
                // as long as it stays subscribed.
                HookEndpointManager.Add<InheritFromTemplateMenu.hook_Update>(typeof(global::DevInterface.InheritFromTemplateMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InheritFromTemplateMenu.hook_Update>(typeof(global::DevInterface.InheritFromTemplateMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event InheritFromTemplateMenu.hook_Refresh Refresh
        {
            add
            {
                // Refresh is looked up on InheritFromTemplateMenu itself, independent of the
                // EffectPanel and RoomSettingsPage hooks that share the name.
                HookEndpointManager.Add<InheritFromTemplateMenu.hook_Refresh>(typeof(global::DevInterface.InheritFromTemplateMenu).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InheritFromTemplateMenu.hook_Refresh>(typeof(global::DevInterface.InheritFromTemplateMenu).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of completion lists while leaving
        /// them public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(InheritFromTemplateMenu.orig_Refresh orig, global::DevInterface.InheritFromTemplateMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(InheritFromTemplateMenu.orig_Update orig, global::DevInterface.InheritFromTemplateMenu self);

        /// <summary>
        /// Example: a handler calling orig(self, owner, IDstring, parentNode, pos, size * 2f)
        /// builds a menu requested at size (200, 100) with a size of (400, 200).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(InheritFromTemplateMenu.orig_ctor orig, global::DevInterface.InheritFromTemplateMenu self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, Vector2 size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.InheritFromTemplateMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.InheritFromTemplateMenu self);

        /// <summary>
        /// orig_ctor runs the constructor body on the self it is given, so a handler should pass on
        /// the self it received for that instance to be initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.InheritFromTemplateMenu self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, Vector2 size);
    }
}
