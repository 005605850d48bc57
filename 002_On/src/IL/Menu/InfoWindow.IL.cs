/*
 * Exposes four events that let a mod attach IL manipulators to the constructor, Update, GrafUpdate
 * and RemoveSprites of Menu.InfoWindow. Adding a handler looks up the target member by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify, which rewrites that member's
 * IL. Removing a handler looks up the same member again and calls Unmodify with the same delegate.
 * The type argument names the matching On.Menu.InfoWindow hook delegate for each member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Menu
{
    public static class InfoWindow
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The Type array must match the constructor's parameters exactly and in order (Menu,
            // MenuObject, Vector2). Instance together with Public and NonPublic lets a non-public
            // constructor match as well.
            add => HookEndpointManager.Modify<On.Menu.InfoWindow.hook_ctor>(typeof(global::Menu.InfoWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.InfoWindow.hook_ctor>(typeof(global::Menu.InfoWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // An empty Type array selects only the parameterless Update overload, never one that
            // takes arguments.
            add => HookEndpointManager.Modify<On.Menu.InfoWindow.hook_Update>(typeof(global::Menu.InfoWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.InfoWindow.hook_Update>(typeof(global::Menu.InfoWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            // GrafUpdate is matched by its single float parameter, the signature that
            // On.Menu.InfoWindow.hook_GrafUpdate also mirrors.
            add => HookEndpointManager.Modify<On.Menu.InfoWindow.hook_GrafUpdate>(typeof(global::Menu.InfoWindow).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.InfoWindow.hook_GrafUpdate>(typeof(global::Menu.InfoWindow).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites
        {
            add => HookEndpointManager.Modify<On.Menu.InfoWindow.hook_RemoveSprites>(typeof(global::Menu.InfoWindow).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // As with any C# event, pass the same manipulator instance that was added, because
            // removal identifies the handler by its delegate.
            remove => HookEndpointManager.Unmodify<On.Menu.InfoWindow.hook_RemoveSprites>(typeof(global::Menu.InfoWindow).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

}
