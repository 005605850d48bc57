/*
 * Lets callers wrap Menu.Remix.UIelementWrapper members with a handler subscribed to the static
 * event of the same name. Each member has an orig_ delegate that copies its signature with the
 * instance first as self. It also has a hook_ delegate that takes that orig_ plus the same
 * arguments, so a handler decides whether and when to run the original by invoking orig. Adding a
 * handler finds the member by reflection and hands it to HookEndpointManager.Add, and removing
 * finds it again for HookEndpointManager.Remove. The IL.Menu.Remix events reuse these hook_ types
 * as their generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Menu.Remix
{
    public static class UIelementWrapper
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion while they stay
        /// public and usable; orig_ctor takes the new instance plus the tabWrapper and element
        /// constructor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.UIelementWrapper self, global::Menu.Remix.MenuTabWrapper tabWrapper, global::Menu.Remix.MixedUI.UIelement element);
        /// <summary>
        /// A hook_ctor handler receives orig_ctor first; calling orig(self, tabWrapper, element)
        /// runs the constructor body, and the handler may pass other arguments instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.UIelementWrapper self, global::Menu.Remix.MenuTabWrapper tabWrapper, global::Menu.Remix.MixedUI.UIelement element);

        /// <summary>
        /// For a parameterless instance method such as ReloadConfig, the orig_ delegate's only
        /// parameter is self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReloadConfig(global::Menu.Remix.UIelementWrapper self);
        /// <summary>
        /// A handler that never calls orig skips ReloadConfig's own body for that call, while
        /// calling it lets the handler run code before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReloadConfig(orig_ReloadConfig orig, global::Menu.Remix.UIelementWrapper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetConfig(global::Menu.Remix.UIelementWrapper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetConfig(orig_ResetConfig orig, global::Menu.Remix.UIelementWrapper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveConfig(global::Menu.Remix.UIelementWrapper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveConfig(orig_SaveConfig orig, global::Menu.Remix.UIelementWrapper self);

        /// <summary>
        /// timeStacker reaches the original unchanged unless the hook hands orig a different float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.UIelementWrapper self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.UIelementWrapper self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.UIelementWrapper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.UIelementWrapper self);

        /// <summary>
        /// Both delegates copy Singal's sender and message parameters, in that order, after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.Remix.UIelementWrapper self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.Remix.UIelementWrapper self, global::Menu.MenuObject sender, string message);

        /// <summary>
        /// Subscribing installs hook_ctor on the constructor whose parameters are MenuTabWrapper
        /// then UIelement, searching public and non-public instance constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.UIelementWrapper).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::Menu.Remix.MenuTabWrapper), typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
            // Remove looks the constructor up again with the same flags and types, so it targets
            // the member that Add used.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.UIelementWrapper).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::Menu.Remix.MenuTabWrapper), typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
        }

        /// <summary>
        /// The empty Type array picks only the parameterless ReloadConfig.
        /// </summary>
        public static event hook_ReloadConfig ReloadConfig
        {
            add => HookEndpointManager.Add<hook_ReloadConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "ReloadConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReloadConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "ReloadConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same lookup pattern as ReloadConfig, resolving the parameterless ResetConfig.
        /// </summary>
        public static event hook_ResetConfig ResetConfig
        {
            add => HookEndpointManager.Add<hook_ResetConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "ResetConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "ResetConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolves the parameterless SaveConfig, matching orig_SaveConfig, which takes only self.
        /// </summary>
        public static event hook_SaveConfig SaveConfig
        {
            add => HookEndpointManager.Add<hook_SaveConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "SaveConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "SaveConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Finds GrafUpdate by its single float parameter, which lines up with orig_GrafUpdate and
        /// hook_GrafUpdate.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "GrafUpdate",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "GrafUpdate",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves the instance Update with no parameters, in step with orig_Update, which takes
        /// only self.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "Update",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "Update",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Singal is found by its exact name with MenuObject and string parameters, the same order
        /// orig_Singal uses after self.
        /// </summary>
        public static event hook_Singal Singal
        {
            add => HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "Singal",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            // Remove repeats that lookup, so it resolves the same Singal overload that Add hooked.
            remove => HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "Singal",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
    }
}
