/*
 * Exposes On-style hooks that wrap five members of the game's BigSimpleButton. Each target has two
 * delegates: an orig_ delegate that matches the original call with the instance passed first as
 * self, and a hook_ delegate that receives that orig followed by the same arguments. A subscribed
 * hook_ handler runs in place of the target and decides whether to call orig, when, and with which
 * arguments. Subscribing goes through HookEndpointManager.Add and unsubscribing through Remove.
 * Both use the same reflection lookup as the matching IL events.
 */
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;
using UnityEngine;
using Menu;

namespace On.Menu
{
    public static class BigSimpleButton
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from IDE completion lists; it stays
        /// public and usable. Its parameters mirror the constructor's eight, with the instance
        /// prepended as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.BigSimpleButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string displayText, string singalText, Vector2 pos, Vector2 size, FLabelAlignment alignment, bool bigText);
        /// <summary>
        /// A handler receives orig plus every constructor argument. If the handler never calls
        /// orig, the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.BigSimpleButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string displayText, string singalText, Vector2 pos, Vector2 size, FLabelAlignment alignment, bool bigText);

        /// <summary>
        /// Subscribing installs the hook on the constructor that matches this eight-type array. The
        /// array has to stay aligned with the parameters of orig_ctor and hook_ctor that come after
        /// self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.BigSimpleButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(Vector2), typeof(Vector2), typeof(FLabelAlignment), typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.BigSimpleButton).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(Vector2), typeof(Vector2), typeof(FLabelAlignment), typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// Invoking this delegate calls through to the original SetSize, passing the instance and
        /// the size the handler chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSize(global::Menu.BigSimpleButton self, Vector2 newSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSize(orig_SetSize orig, global::Menu.BigSimpleButton self, Vector2 newSize);

        /// <summary>
        /// This Type array must agree with the single newSize parameter in both delegates above.
        /// </summary>
        public static event hook_SetSize SetSize
        {
            add => HookEndpointManager.Add<hook_SetSize>(typeof(global::Menu.BigSimpleButton).GetMethod("SetSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSize>(typeof(global::Menu.BigSimpleButton).GetMethod("SetSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2)
            }, null), value);
        }

        /// <summary>
        /// Update takes no arguments, so both of its delegates carry only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.BigSimpleButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.BigSimpleButton self);

        public static event hook_Update Update
        {
            // The empty Type array restricts the lookup to the parameterless Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.BigSimpleButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.BigSimpleButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler can pass timeStacker to orig unchanged or change it before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.BigSimpleButton self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.BigSimpleButton self, float timeStacker);

        public static event hook_GrafUpdate GrafUpdate
        {
            // Resolves the GrafUpdate overload that takes one float, matching the timeStacker
            // parameter.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.BigSimpleButton).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.BigSimpleButton).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(float)
            }, null), value);
        }

        /// <summary>
        /// Clicked has the same shape as Update: both delegates carry only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::Menu.BigSimpleButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::Menu.BigSimpleButton self);

        public static event hook_Clicked Clicked
        {
            // The empty Type array selects only the parameterless Clicked overload.
            add => HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.BigSimpleButton).GetMethod("Clicked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.BigSimpleButton).GetMethod("Clicked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
