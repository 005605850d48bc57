/*
 * Declares On-style hooks for MoreSlugcats.BlizzardSound. Each event pairs a hook_ delegate, which
 * receives the original method as orig along with the original arguments, with an orig_ delegate
 * that has the original's shape. The event accessors register and unregister through
 * HookEndpointManager.Add and Remove, using the same reflection lookups as the IL-side class.
 */
using MonoMod.Cil;
using UnityEngine;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL;
using On;
using static On.MoreSlugcats.BlizzardSound;
using System.Reflection;

namespace On.MoreSlugcats
{
    public static class BlizzardSound
    {
        /// <summary>
        /// A hook receives orig first and self next, and calling orig(self, eu) runs the original
        /// Update, so the hook controls whether and when that happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.BlizzardSound self, bool eu);
        /// <summary>
        /// Here self is the BlizzardSound instance that the original Update would run on, and it
        /// comes before that method's bool argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.BlizzardSound self, bool eu);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::MoreSlugcats.BlizzardSound).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::MoreSlugcats.BlizzardSound).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// For the constructor, calling orig(self, rCam) runs the original construction on self
        /// with the given camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.BlizzardSound self, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.BlizzardSound self, global::RoomCamera rCam);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::MoreSlugcats.BlizzardSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::MoreSlugcats.BlizzardSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera) }, null), value);
        }


    }
}
