/*
 * Lets callers intercept Smoke.VultureSmoke.EmitSmoke at runtime through a static event backed by
 * MonoMod's HookEndpointManager. A handler gets the original method as orig along with the
 * instance and both Vector2 arguments. It can change pos or vel before passing them on, skip the
 * call, or run extra code around it; the method returns nothing.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On.Smoke
{
    public static partial class VultureSmoke
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitSmoke(orig_EmitSmoke orig, global::Smoke.VultureSmoke self, Vector2 pos, Vector2 vel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitSmoke(global::Smoke.VultureSmoke self, Vector2 pos, Vector2 vel);
        public static event hook_EmitSmoke EmitSmoke
        {
            // The lookup uses two Vector2 types in the same order as pos and vel, so it binds to
            // that exact overload even if others share the name.
            add => HookEndpointManager.Add<hook_EmitSmoke>(typeof(global::Smoke.VultureSmoke).GetMethod("EmitSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof (Vector2),
                typeof (Vector2)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_EmitSmoke>(typeof(global::Smoke.VultureSmoke).GetMethod("EmitSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof (Vector2),
                typeof (Vector2)
            }, null), value);
        }
    }
}
