/*
 * Declares orig_ and hook_ delegate pairs and events for detouring Menu.PlayerJoinButton's
 * Clicked, GrafUpdate, MyColor, Update and constructor. Subscribing to an event looks up the
 * member by name and exact parameter types and registers the handler through
 * HookEndpointManager.Add. Unsubscribing repeats that lookup and calls Remove with the same
 * delegate. The Color alias ties MyColor's result to UnityEngine.Color. Each handler receives orig
 * first, and calling orig runs the original member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

using Menu;
using Color = UnityEngine.Color;

namespace On.Menu
{
    public static class PlayerJoinButton
    {
        /// <summary>
        /// Clicked has no parameters, so its orig takes only the button instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::Menu.PlayerJoinButton self);
        /// <summary>
        /// A handler that returns without calling orig(self) stops the original click behaviour for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::Menu.PlayerJoinButton self);

        /// <summary>
        /// timeStacker is the float parameter of GrafUpdate, and it is passed after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.PlayerJoinButton self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.PlayerJoinButton self, float timeStacker);

        /// <summary>
        /// In this file, orig_MyColor is the only delegate that returns a value, and the Color
        /// alias fixes that value as UnityEngine.Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_MyColor(global::Menu.PlayerJoinButton self, float timeStacker);
        /// <summary>
        /// A MyColor handler must return a Color. Returning orig(self, timeStacker) keeps the
        /// original colour, while returning any other value replaces it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_MyColor(orig_MyColor orig, global::Menu.PlayerJoinButton self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.PlayerJoinButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.PlayerJoinButton self);

        /// <summary>
        /// The int index comes last, after the menu, owner and pos parameters that this constructor
        /// shares with InfoWindow's constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.PlayerJoinButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, int index);
        /// <summary>
        /// Calling orig with all five arguments builds the button. A handler can also substitute
        /// any argument, for example a different index or pos, before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.PlayerJoinButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, int index);

        public static event hook_MyColor MyColor
        {
            // GetMethod matches MyColor by its float parameter. The Color return type plays no
            // part in the lookup.
            add => HookEndpointManager.Add<hook_MyColor>(typeof(global::Menu.PlayerJoinButton).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_MyColor>(typeof(global::Menu.PlayerJoinButton).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }


        public static event hook_ctor ctor
        {
            // The four types must match the constructor's parameter list in order, or
            // GetConstructor finds nothing.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.PlayerJoinButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.PlayerJoinButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(int) }, null), value);
        }

        public static event hook_Update Update
        {
            // The empty Type array restricts the match to the parameterless Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.PlayerJoinButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.PlayerJoinButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_GrafUpdate GrafUpdate
        {
            // Instance binding with Public and NonPublic finds GrafUpdate(float) even when that
            // method is not public.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.PlayerJoinButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.PlayerJoinButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event hook_Clicked Clicked
        {
            // Registration happens on the Clicked overload that takes no arguments, so every call
            // to that overload goes through the handler.
            add => HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.PlayerJoinButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove finds the handler by delegate, so pass the same instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.PlayerJoinButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

}
