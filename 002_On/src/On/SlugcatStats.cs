/*
 * Wraps the SlugcatStats constructor that takes a slugcat Name and a malnourished flag.
 * GetConstructor locates it among public and non-public instance constructors with exactly those
 * two parameter types. Hooks run around construction, so values written to self after orig returns
 * override whatever the constructor set.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class SlugcatStats
    {
        public delegate void orig_ctor(global::SlugcatStats self, global::SlugcatStats.Name slugcat, bool malnourished);
        public delegate void hook_ctor(orig_ctor orig, global::SlugcatStats self, global::SlugcatStats.Name slugcat, bool malnourished);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SlugcatStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SlugcatStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
        }
    }
}
