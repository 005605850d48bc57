/*
 * Exposes IL-editing entry points for the game's ProjectionCircle type, one event per constructor
 * or method. Adding an ILContext.Manipulator finds the target by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify so the manipulator can rewrite that method's IL.
 * Removing the handler repeats the same lookup and calls Unmodify. This class stores nothing, so
 * every add and remove runs the reflection lookup again.
 */
namespace IL.MoreSlugcats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::MoreSlugcats;
    using global::RWCustom;
    using global::UnityEngine;

    public static class ProjectionCircle
    {
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly (Vector2, float, float).
        /// The binding flags include non-public members, so the constructor is found whatever its
        /// access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.ProjectionCircle)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.ProjectionCircle)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), }, null), value); 
        }

        /// <summary>
        /// Resolves only the Update overload that takes a single bool. A parameterless Update would
        /// not match this Type array, and GetMethod would then return null.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.ProjectionCircle)
                .GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.ProjectionCircle)
                .GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value); 
        }

        /// <summary>
        /// InitiateSprites is matched by the ordered pair (SpriteLeaser, RoomCamera). A different
        /// order or an extra parameter makes the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.ProjectionCircle)
                .GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.ProjectionCircle)
                .GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); 
        }

        /// <summary>
        /// The DrawSprites lookup needs all four parameter types in this order: SpriteLeaser,
        /// RoomCamera, float, Vector2. If any of them differs, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.ProjectionCircle)
                .GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.ProjectionCircle)
                .GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value); 
        }
    }
}
