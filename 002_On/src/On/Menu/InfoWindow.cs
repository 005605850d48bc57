/*
 * Declares delegate pairs and events for detouring Menu.InfoWindow's constructor, Update,
 * GrafUpdate and RemoveSprites. Each orig_ delegate describes the original call. Each hook_
 * delegate is what a mod supplies: it receives orig followed by the same arguments. Subscribing to
 * an event calls HookEndpointManager.Add with the member found by reflection, so the handler runs
 * in place of the original. Unsubscribing calls Remove for that same member and delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

using Menu;

namespace On.Menu
{
    public static class InfoWindow
    {
        /// <summary>
        /// An orig_ delegate takes the instance as self, ahead of the member's own parameters, here
        /// menu, owner and pos. EditorBrowsable(Never) hides it from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.InfoWindow self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos);
        /// <summary>
        /// A hook_ctor handler decides whether and when the original constructor runs by calling
        /// orig(self, menu, owner, pos). Code placed before that call runs before the constructor
        /// body, and code placed after it runs once the instance is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.InfoWindow self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.InfoWindow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.InfoWindow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.InfoWindow self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.InfoWindow self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.InfoWindow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.InfoWindow self);


        public static event hook_ctor ctor
        {
            // The handler is registered on the constructor found by its exact parameter list, so
            // it runs for every construction that uses this signature.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.InfoWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2) }, null), value); //Menu.Menu, Menu.MenuObject, UnityEngine.Vector2
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.InfoWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2) }, null), value);
        }

        public static event hook_Update Update
        {
            // Update has no parameters, so a hook_Update handler gets only orig and self and calls
            // orig(self) to keep the original per-frame logic.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.InfoWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.InfoWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_GrafUpdate GrafUpdate
        {
            // The float timeStacker reaches the handler unchanged, and the handler can forward it
            // to orig as it is or forward a different value.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.InfoWindow).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.InfoWindow).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event hook_RemoveSprites RemoveSprites
        {
            // A hook_RemoveSprites handler that never calls orig leaves the original RemoveSprites
            // body unrun.
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.InfoWindow).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.InfoWindow).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
