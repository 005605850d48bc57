/*
 * Lets callers detour the game's Snow type: its Room constructor plus AddToContainer,
 * ApplyPalette, DrawSprites, InitiateSprites, Update and Destroy. Subscribing resolves the target
 * with public, non-public and instance flags and an exact parameter list, then calls
 * HookEndpointManager.Add with the handler. Unsubscribing repeats the lookup and calls Remove.
 * Each hook_ delegate takes the matching orig_ delegate first, then the Snow instance and the
 * original arguments. Invoking orig runs the original body, and omitting it skips that body. This
 * class keeps no state, so repeated subscriptions each perform a fresh lookup.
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
    using Mono.Cecil.Cil;
    using RWCustom;
    using UnityEngine;

    public static class Snow
    {
        /// <summary>
        /// Attaches the handler to the constructor taking only a Room. The original constructor
        /// body runs when the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.Snow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.Snow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), }, null), value); 
        }

        /// <summary>
        /// AddToContainer is resolved by (SpriteLeaser, RoomCamera, FContainer). The handler
        /// receives all three before the original body.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.Snow).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer), }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.Snow).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer), }, null), value); 
        }

        /// <summary>
        /// ApplyPalette is resolved by (SpriteLeaser, RoomCamera, RoomPalette). A handler may pass
        /// a different palette object on to orig.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.Snow).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.Snow).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value); 
        }

        /// <summary>
        /// DrawSprites is resolved by its four parameters: SpriteLeaser, RoomCamera, float,
        /// Vector2.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.Snow).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.Snow).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value); 
        }

        /// <summary>
        /// InitiateSprites is resolved by (SpriteLeaser, RoomCamera), the same list used for
        /// ProjectionCircle.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.Snow).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.Snow).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); 
        }

        /// <summary>
        /// Only the parameterless Update is matched, so hook_Update receives just orig and the
        /// instance.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.Snow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.Snow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
        }

        /// <summary>
        /// Destroy is matched in its parameterless form. Removing the hook requires the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_Destroy Destroy
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.Snow).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.Snow).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
        }

        /// <summary>
        /// orig_ctor takes the Snow instance followed by the Room, matching the single-parameter
        /// constructor lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::MoreSlugcats.Snow self, global::Room room);
        /// <summary>
        /// hook_ctor receives orig first. A handler may pass a different Room to orig, and the
        /// original constructor then uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.Snow self, global::Room room);
        /// <summary>
        /// orig_AddToContainer forwards sLeaser, rCam and newContatiner, in the order of the
        /// reflected Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::MoreSlugcats.Snow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// The handler decides which container orig receives, or whether orig is called at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.Snow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// orig_ApplyPalette mirrors (SpriteLeaser, RoomCamera, RoomPalette), with the instance
        /// prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::MoreSlugcats.Snow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// hook_ApplyPalette prepends orig. Work done after calling orig runs once the original
        /// palette code has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.Snow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// timeStacker and camPos correspond to the float and Vector2 entries of the DrawSprites
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::MoreSlugcats.Snow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        /// <summary>
        /// A hook_DrawSprites handler that never calls orig prevents the original DrawSprites body
        /// from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.Snow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        /// <summary>
        /// orig_InitiateSprites takes the instance plus sLeaser and rCam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::MoreSlugcats.Snow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// hook_InitiateSprites receives the leaser and camera before the original body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.Snow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// orig_Update takes only the instance, because the lookup uses an empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::MoreSlugcats.Snow self);
        /// <summary>
        /// hook_Update controls whether and when the original parameterless Update runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.Snow self);
        /// <summary>
        /// orig_Destroy takes only the instance, matching the parameterless Destroy lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Destroy(global::MoreSlugcats.Snow self);
        /// <summary>
        /// hook_Destroy can run code before or after the original Destroy body by placing its call
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Destroy(orig_Destroy orig, global::MoreSlugcats.Snow self);

    }
}
