/*
 * Lets mods wrap three parameterless bool checks on RainWorldGame through events. Each pair has
 * the same shape: orig_X is the callable form of the wrapped method and takes the game instance,
 * and hook_X receives that orig plus the instance and returns the bool the game will see. Adding a
 * handler passes it, with the method found by reflection, to HookEndpointManager.Add, and removing
 * a handler passes it to Remove. A handler that never calls orig replaces the result outright,
 * while one that does call orig can adjust the value it returns.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RainWorldGame
    {
        public delegate bool orig_IsMoonActive(global::RainWorldGame self);
        public delegate bool hook_IsMoonActive(orig_IsMoonActive orig, global::RainWorldGame self);
        public static event hook_IsMoonActive IsMoonActive
        {
            // The reflection lookup runs on every add and remove. The empty Type array matches
            // only an overload with no parameters, and the Instance flag leaves out any static
            // method with the same name.
            add => HookEndpointManager.Add<hook_IsMoonActive>(typeof(global::RainWorldGame).GetMethod("IsMoonActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsMoonActive>(typeof(global::RainWorldGame).GetMethod("IsMoonActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public delegate bool orig_IsMoonHeartActive(global::RainWorldGame self);
        public delegate bool hook_IsMoonHeartActive(orig_IsMoonHeartActive orig, global::RainWorldGame self);
        public static event hook_IsMoonHeartActive IsMoonHeartActive
        {
            add => HookEndpointManager.Add<hook_IsMoonHeartActive>(typeof(global::RainWorldGame).GetMethod("IsMoonHeartActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsMoonHeartActive>(typeof(global::RainWorldGame).GetMethod("IsMoonHeartActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public delegate bool orig_MoonHasRobe(global::RainWorldGame self);
        public delegate bool hook_MoonHasRobe(orig_MoonHasRobe orig, global::RainWorldGame self);
        public static event hook_MoonHasRobe MoonHasRobe
        {
            add => HookEndpointManager.Add<hook_MoonHasRobe>(typeof(global::RainWorldGame).GetMethod("MoonHasRobe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MoonHasRobe>(typeof(global::RainWorldGame).GetMethod("MoonHasRobe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
