/*
 * Adds a nested DaddyState class to the partial DaddyLongLegs hook class. Its one event, ctor,
 * hooks the constructor of the global DaddyLongLegs.DaddyState type that takes an
 * AbstractCreature, through HookEndpointManager as the outer class does.
 */
namespace On
{
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Random = global::UnityEngine.Random;

    public static partial class DaddyLongLegs
    {
        public static class DaddyState
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // global::DaddyLongLegs.DaddyState names the target type. Without global:: the
                    // name would resolve to this static hook class, which has no instance
                    // constructor to find.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyLongLegs.DaddyState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyLongLegs.DaddyState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DaddyLongLegs.DaddyState self, global::AbstractCreature creature);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DaddyLongLegs.DaddyState self, global::AbstractCreature creature);
        }
    }
}
