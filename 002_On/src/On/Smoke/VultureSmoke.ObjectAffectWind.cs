/*
 * Lets callers intercept Smoke.VultureSmoke.ObjectAffectWind through a static event whose add and
 * remove forward to MonoMod's HookEndpointManager. A handler receives orig, the instance and the
 * PhysicalObject being tested. The bool it returns replaces the original answer, so a handler that
 * never calls orig fully decides the result for every object passed in.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Smoke;
namespace On.Smoke
{
    public static partial class VultureSmoke
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ObjectAffectWind(orig_ObjectAffectWind orig, global::Smoke.VultureSmoke self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ObjectAffectWind(global::Smoke.VultureSmoke self, global::PhysicalObject obj);
        public static event hook_ObjectAffectWind ObjectAffectWind
        {
            // Only an instance overload whose single parameter is PhysicalObject matches; the
            // binding flags admit it whether it is public or private.
            add => HookEndpointManager.Add<hook_ObjectAffectWind>(typeof(global::Smoke.VultureSmoke).GetMethod("ObjectAffectWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (global::PhysicalObject)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ObjectAffectWind>(typeof(global::Smoke.VultureSmoke).GetMethod("ObjectAffectWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (global::PhysicalObject)
            }, null), value);
        }
    }
}
