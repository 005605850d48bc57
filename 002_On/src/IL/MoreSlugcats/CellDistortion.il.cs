/*
 * Lets code attach IL manipulators that rewrite the bodies of six instance members of
 * MoreSlugcats.CellDistortion: its constructor, AddToContainer, ApplyPalette, DrawSprites,
 * InitiateSprites and Update. Each static event finds its target by reflection, searching public
 * and non-public instance members with an exact parameter-type list. It passes the manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The generic argument of every call
 * is the matching hook delegate from On.MoreSlugcats.CellDistortion, which ties each IL event to
 * the same method its On event wraps. Nothing is stored here, since registrations are held by
 * HookEndpointManager.
 */
#pragma warning disable
using System;
using MonoMod.RuntimeDetour;
namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds only static events, so a manipulator is attached with += and detached with -= on the
    /// event for the member to rewrite.
    /// </summary>
    public static class CellDistortion
    {
        /// <summary>
        /// The Type array (Vector2 followed by five floats) must match the constructor's parameters
        /// exactly in count and order. If it does not, GetConstructor returns null instead of the
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator so that MonoMod rewrites this constructor's IL,
                // with the manipulator receiving an ILContext over the body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.CellDistortion.hook_ctor>(typeof(global::MoreSlugcats.CellDistortion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup and must be given the same delegate
                // instance that was added, so that the registration can be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortion.hook_ctor>(typeof(global::MoreSlugcats.CellDistortion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The method name is a plain string checked only at run time, so it has to be kept in step
        /// with the target method by hand.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add
            {
                // SpriteLeaser, RoomCamera and FContainer select the AddToContainer overload that
                // takes exactly those three parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.CellDistortion.hook_AddToContainer>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortion.hook_AddToContainer>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
        /// <summary>
        /// Targets ApplyPalette taking SpriteLeaser, RoomCamera and RoomPalette; any other overload
        /// is not picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.CellDistortion.hook_ApplyPalette>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortion.hook_ApplyPalette>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        /// <summary>
        /// The float and Vector2 at the end of the Type array must stay in that order; swapping
        /// them would look for a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.CellDistortion.hook_DrawSprites>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortion.hook_DrawSprites>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// InitiateSprites is matched on two parameters, SpriteLeaser and RoomCamera.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.CellDistortion.hook_InitiateSprites>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortion.hook_InitiateSprites>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// The one-element array holding bool selects the Update overload that takes a single bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.CellDistortion.hook_Update>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.CellDistortion.hook_Update>(typeof(global::MoreSlugcats.CellDistortion).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
