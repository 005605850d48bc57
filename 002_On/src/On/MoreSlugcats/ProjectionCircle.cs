/*
 * Lets callers wrap ProjectionCircle's constructor, Update, InitiateSprites and DrawSprites with
 * managed detours. Adding a hook_ handler resolves the target by reflection and registers it with
 * HookEndpointManager.Add, and removing calls Remove after the same lookup. Each hook_ delegate
 * receives an orig_ delegate first, then the instance and the original arguments. Calling orig
 * continues into the original body, and a handler that never calls it skips that body. Each
 * orig_/hook_ pair must keep the parameter list used in its reflection lookup.
 */
namespace On.MoreSlugcats
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil;
    using MoreSlugcats;
    using RWCustom;
    using UnityEngine;

    public static class ProjectionCircle
    {
        /// <summary>
        /// Subscribing attaches the handler to the (Vector2, float, float) constructor. The
        /// instance already exists when the handler runs, but its original constructor body has run
        /// only once the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.ProjectionCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.ProjectionCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), }, null), value); 
        }

        /// <summary>
        /// Hooks the Update(bool) overload. The handler receives the same eu value that the caller
        /// passed to Update.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.ProjectionCircle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.ProjectionCircle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value); 
        }

        /// <summary>
        /// Hooks InitiateSprites(SpriteLeaser, RoomCamera). The leaser and camera reach the handler
        /// before the original body sees them.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.ProjectionCircle).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.ProjectionCircle).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); 
        }

        /// <summary>
        /// Hooks DrawSprites with its four arguments. To unsubscribe, pass the same delegate
        /// instance that was added.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.ProjectionCircle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.ProjectionCircle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value); 
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists while keeping
        /// them public so handlers can name them. orig_ctor takes the instance first, then
        /// position, radius and thickness in the order of the reflected Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::MoreSlugcats.ProjectionCircle self, Vector2 position, float radius, float thickness);
        /// <summary>
        /// hook_ctor puts orig ahead of the instance. A handler may pass changed position, radius
        /// or thickness values to orig, and the original constructor then uses those values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ProjectionCircle self, Vector2 position, float radius, float thickness);
        /// <summary>
        /// orig_Update forwards the instance and eu to the original Update(bool) body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::MoreSlugcats.ProjectionCircle self, bool eu);
        /// <summary>
        /// A hook_Update handler chooses which eu value orig receives, or whether orig runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.ProjectionCircle self, bool eu);
        /// <summary>
        /// orig_InitiateSprites mirrors the (SpriteLeaser, RoomCamera) lookup, with the instance
        /// prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::MoreSlugcats.ProjectionCircle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// The handler gets sLeaser and rCam before the original, so it can act before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.ProjectionCircle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// timeStacker and camPos correspond to the float and Vector2 in the DrawSprites lookup, in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::MoreSlugcats.ProjectionCircle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        /// <summary>
        /// hook_DrawSprites prepends orig. Dropping the call to orig means the original DrawSprites
        /// body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.ProjectionCircle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

    }
}
