/*
 * Provides IL-manipulation events for the game's Snow type: the constructor plus AddToContainer,
 * ApplyPalette, DrawSprites, InitiateSprites, Update and Destroy. Adding a manipulator resolves
 * the target through reflection, using public, non-public and instance binding flags and an exact
 * parameter-type list, and then registers it through HookEndpointManager.Modify. Removing a
 * manipulator passes the same target and delegate to Unmodify. Unsubscribe with the same delegate
 * instance that was subscribed. The lookup is repeated on every add and remove, and nothing is
 * cached in this class.
 */
namespace IL.MoreSlugcats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using Mono.Cecil.Cil;
    using global::System.Reflection;
    using global::MoreSlugcats;
    using global::UnityEngine;

    public static class Snow
    {
        /// <summary>
        /// The constructor is matched only by its single Room parameter. A constructor with any
        /// other parameter list is not selected.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.Snow)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Snow)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), }, null), value); 
        }

        /// <summary>
        /// AddToContainer must take exactly (SpriteLeaser, RoomCamera, FContainer) in that order
        /// for the reflection lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer), }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer), }, null), value); 
        }

        /// <summary>
        /// ApplyPalette is resolved by (SpriteLeaser, RoomCamera, RoomPalette). The RoomPalette
        /// type must match exactly, not just be convertible.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value); 
        }

        /// <summary>
        /// DrawSprites uses the same four-parameter signature as the ProjectionCircle lookup:
        /// SpriteLeaser, RoomCamera, float, Vector2.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value); 
        }

        /// <summary>
        /// InitiateSprites is matched by the two-parameter (SpriteLeaser, RoomCamera) list, the
        /// same list used for ProjectionCircle.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); 
        }

        /// <summary>
        /// The empty Type array selects only the parameterless Update. This differs from
        /// ProjectionCircle, whose Update takes a bool, so the two lookups cannot be swapped.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
        }

        /// <summary>
        /// Destroy is likewise matched only in its parameterless form. Modify and Unmodify receive
        /// whatever GetMethod returns for that signature.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Snow)
                .GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
        }
    }
}
