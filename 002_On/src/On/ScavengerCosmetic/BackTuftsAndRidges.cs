/*
 * Lets callers detour the BackTuftsAndRidges constructor, InitiateSprites and ApplyPalette through
 * static events backed by HookEndpointManager.Add and Remove. A subscribed hook replaces the call
 * to its target and receives an orig delegate, the instance and the original arguments. Invoking
 * orig continues into the original method, or the next hook in the chain; not invoking it skips
 * that work. The orig and hook delegate pairs at the end define these signatures, with self
 * standing in for the implicit this.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.ScavengerCosmetic
{
    public static class BackTuftsAndRidges
    {
        public static event hook_ctor ctor
        {
            // Add installs the hook on the constructor found by its (ScavengerGraphics, int)
            // parameters. The delegate type hook_ctor fixes what the handler receives.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
            // Remove must receive the same delegate instance that was added, or it cannot find and
            // undo that detour.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            // InitiateSprites is resolved by (SpriteLeaser, RoomCamera) across public and
            // non-public instance methods.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
}, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
}, null), value);
        }

        public static event hook_ApplyPalette ApplyPalette
        {
            // ApplyPalette is found only when all three parameter types match exactly, in the
            // order shown.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
}, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion. They stay public
        /// so that handlers can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::ScavengerCosmetic.BackTuftsAndRidges self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::ScavengerCosmetic.BackTuftsAndRidges self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// orig_ctor runs the constructor body on an object that is already allocated. Until a
        /// hook_ctor handler calls orig, the object's own constructor code, including field
        /// initialisers, has not run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerCosmetic.BackTuftsAndRidges self, global::ScavengerGraphics owner, int firstSprite);

        /// <summary>
        /// The original ApplyPalette returns void, so there is no value to pass back. The handler's
        /// only choice toward the chain is whether to call orig, and with which arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ScavengerCosmetic.BackTuftsAndRidges self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ScavengerCosmetic.BackTuftsAndRidges self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Whatever arguments the handler gives to orig are the ones the original body uses. A
        /// handler can therefore substitute owner or firstSprite before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerCosmetic.BackTuftsAndRidges self, global::ScavengerGraphics owner, int firstSprite);
    }
}
