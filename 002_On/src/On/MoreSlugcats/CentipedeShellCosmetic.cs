/*
 * Lets code wrap five instance members of MoreSlugcats.CentipedeShellCosmetic with On hooks: its
 * constructor, Update, InitiateSprites, DrawSprites and ApplyPalette. Every member has an orig
 * delegate that mirrors the original with the instance first. It also has a hook delegate that
 * takes orig in front of those parameters, and a static event that passes the hook to
 * HookEndpointManager.Add or Remove. Targets are found by reflection over public and non-public
 * instance members with exact parameter-type lists, so each Type array has to match its orig
 * delegate's parameters after self.
 */
#pragma warning disable
using System;
using MonoMod.RuntimeDetour;
namespace On.MoreSlugcats
{
    /// <summary>
    /// Static holder of hook events, attached with += and detached with -= using the same delegate
    /// instance.
    /// </summary>
    public static class CentipedeShellCosmetic
    {
        /// <summary>
        /// Mirrors the constructor's int firstSprite, Vector2 pos and four floats (hue, saturation,
        /// scaleX, scaleY), with self as the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.CentipedeShellCosmetic self, int firstSprite, UnityEngine.Vector2 pos, float hue, float saturation, float scaleX, float scaleY);
        /// <summary>
        /// Calling orig(self, firstSprite, pos, ...) runs the original constructor. Changed
        /// arguments can be passed instead; for example, passing scaleX * 2 gives the original
        /// double the value it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CentipedeShellCosmetic self, int firstSprite, UnityEngine.Vector2 pos, float hue, float saturation, float scaleX, float scaleY);
        public static event hook_ctor ctor
        {
            add
            {
                // int, Vector2, then four floats must stay in that order to match the constructor;
                // otherwise GetConstructor returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup and needs the delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Update takes no argument beyond self, so the hook only has orig and self to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.CentipedeShellCosmetic self);
        /// <summary>
        /// A handler that never calls orig stops the original Update from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.CentipedeShellCosmetic self);
        public static event hook_Update Update
        {
            add
            {
                // The empty Type array selects the parameterless Update; an overload that takes
                // parameters would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same empty array so that removal finds the same method as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors InitiateSprites, which takes a SpriteLeaser and a RoomCamera after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.CentipedeShellCosmetic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Skipping orig means the original InitiateSprites body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.CentipedeShellCosmetic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                // SpriteLeaser and RoomCamera mirror the two parameters of orig_InitiateSprites
                // after self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// timeStacker and camPos come last, in the same order as in the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.CentipedeShellCosmetic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// A handler may call orig and then change the sprites afterwards, or replace the call
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.CentipedeShellCosmetic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                // float then Vector2 mirrors timeStacker and camPos; the order decides which
                // method is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors ApplyPalette with self, SpriteLeaser, RoomCamera and RoomPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.CentipedeShellCosmetic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// A handler can pass a different RoomPalette to orig or adjust results after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.CentipedeShellCosmetic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            add
            {
                // The three Type entries must equal the parameters of orig_ApplyPalette after
                // self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                // Remove needs the same hook instance that was passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.CentipedeShellCosmetic).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
    }
}
