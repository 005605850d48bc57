/*
 * Lets callers attach IL manipulators to members of RWCustom.IntVector2 by subscribing to static
 * events, one per overload. Each add or remove resolves the target through the Method or
 * Constructor helper, which pin the overload by its binding flags and exact parameter types. The
 * manipulator then goes to HookEndpointManager.Modify or Unmodify. Nothing is cached, so every
 * subscription repeats the reflection lookup. Several event names match members inherited from
 * object, which is why the hiding warnings CS0108 and CS0114 are switched off.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#nullable disable
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace IL.RWCustom
{
    public static class IntVector2
    {
        /// <summary>
        /// Covers instance members, public or not, and is used for the constructor and for Equals,
        /// GetHashCode, the parameterless ToVector2, FloatDist and ToString.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Finds one overload by name, flags and exact parameter list. Passing no types matches
        /// only the parameterless overload, as GetHashCode and ToString use, and the result is null
        /// if nothing matches.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] types)
        {
            return typeof(global::RWCustom.IntVector2).GetMethod(name, flags, null, types, null);
        }

        private static MethodBase Constructor(params Type[] types)
        {
            return typeof(global::RWCustom.IntVector2).GetConstructor(InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Targets the constructor that takes two ints.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_ctor>(Constructor(typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_ctor>(Constructor(typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Equals has two instance overloads, so the parameter type picks one: object here, and
        /// IntVector2 in the next event.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_Equals_object>(Method("Equals", InstanceFlags, typeof(object)), value); }
        }

        public static event ILContext.Manipulator Equals_IntVector2
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_Equals_IntVector2>(Method("Equals", InstanceFlags, typeof(global::RWCustom.IntVector2)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_Equals_IntVector2>(Method("Equals", InstanceFlags, typeof(global::RWCustom.IntVector2)), value); }
        }

        public static event ILContext.Manipulator GetHashCode
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_GetHashCode>(Method("GetHashCode", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_GetHashCode>(Method("GetHashCode", InstanceFlags), value); }
        }

        /// <summary>
        /// ToVector2 exists both as a static method taking an IntVector2 and as a parameterless
        /// instance method (the ToVector2 event below). StaticFlags plus the one-parameter list
        /// select the static form.
        /// </summary>
        public static event ILContext.Manipulator ToVector2_IntVector2
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_ToVector2_IntVector2>(Method("ToVector2", StaticFlags, typeof(global::RWCustom.IntVector2)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_ToVector2_IntVector2>(Method("ToVector2", StaticFlags, typeof(global::RWCustom.IntVector2)), value); }
        }

        public static event ILContext.Manipulator ClampAtOne
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_ClampAtOne>(Method("ClampAtOne", StaticFlags, typeof(global::RWCustom.IntVector2)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_ClampAtOne>(Method("ClampAtOne", StaticFlags, typeof(global::RWCustom.IntVector2)), value); }
        }

        /// <summary>
        /// Matches RectClamp only with the exact signature of an IntVector2 followed by four ints,
        /// so a change in the target's parameters makes the lookup return null.
        /// </summary>
        public static event ILContext.Manipulator RectClamp
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_RectClamp>(Method("RectClamp", StaticFlags, typeof(global::RWCustom.IntVector2), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_RectClamp>(Method("RectClamp", StaticFlags, typeof(global::RWCustom.IntVector2), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event ILContext.Manipulator ToVector2
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_ToVector2>(Method("ToVector2", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_ToVector2>(Method("ToVector2", InstanceFlags), value); }
        }

        /// <summary>
        /// Uses UnityEngine's Vector2 as the parameter type, which is why that namespace is
        /// imported.
        /// </summary>
        public static event ILContext.Manipulator FromVector2
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_FromVector2>(Method("FromVector2", StaticFlags, typeof(Vector2)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_FromVector2>(Method("FromVector2", StaticFlags, typeof(Vector2)), value); }
        }

        public static event ILContext.Manipulator FloatDist
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_FloatDist>(Method("FloatDist", InstanceFlags, typeof(global::RWCustom.IntVector2)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_FloatDist>(Method("FloatDist", InstanceFlags, typeof(global::RWCustom.IntVector2)), value); }
        }

        /// <summary>
        /// To take a manipulator off, unsubscribe the same delegate instance, since Unmodify
        /// receives only the method and that delegate.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add { HookEndpointManager.Modify<global::On.RWCustom.IntVector2.hook_ToString>(Method("ToString", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<global::On.RWCustom.IntVector2.hook_ToString>(Method("ToString", InstanceFlags), value); }
        }
    }
}
