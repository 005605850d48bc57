/*
 * Adds a nested EatObject class to the partial DaddyLongLegs hook class. Its single ctor event
 * hooks the constructor of the global DaddyLongLegs.EatObject type that takes a BodyChunk and a
 * float.
 */
namespace On
{
    using BodyChunk = global::BodyChunk;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public static partial class DaddyLongLegs
    {
        public static class EatObject
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The type list must give BodyChunk then float, in the constructor's order.
                    // BodyChunk here is the global type through the using alias, and the delegates
                    // name the float distance.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyLongLegs.EatObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(BodyChunk), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyLongLegs.EatObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(BodyChunk), typeof(float) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DaddyLongLegs.EatObject self, BodyChunk chunk, float distance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DaddyLongLegs.EatObject self, BodyChunk chunk, float distance);
        }
    }
}
