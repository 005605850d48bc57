/*
 * Exposes an OnModsInit event on RainWorld that adds or removes a handler through
 * HookEndpointManager. It finds the parameterless instance method OnModsInit by reflection, with
 * public and non-public flags. A handler gets orig and self, and the original runs only if the
 * handler calls orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RainWorld
    {
        public delegate void orig_OnModsInit(global::RainWorld self);
        public delegate void hook_OnModsInit(orig_OnModsInit orig, global::RainWorld self);
        public static event hook_OnModsInit OnModsInit
        {
            add => HookEndpointManager.Add<hook_OnModsInit>(typeof(global::RainWorld).GetMethod("OnModsInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnModsInit>(typeof(global::RainWorld).GetMethod("OnModsInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
