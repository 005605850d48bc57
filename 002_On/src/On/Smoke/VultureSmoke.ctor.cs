/*
 * Lets callers hook the Smoke.VultureSmoke constructor taking a Room and a Vulture, using
 * GetConstructor rather than GetMethod to find it. The handler receives an already allocated self
 * plus both arguments. Code placed before the orig call runs before the original constructor body,
 * and code after it sees the fields that body set.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.Smoke
{
    public static partial class VultureSmoke
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Smoke.VultureSmoke self, global::Room room, global::Vulture vulture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Smoke.VultureSmoke self, global::Room room, global::Vulture vulture);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.VultureSmoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof (global::Room),
                typeof (global::Vulture)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.VultureSmoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof (global::Room),
                typeof (global::Vulture)
            }, null), value);
        }
    }
}
