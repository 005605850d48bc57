/*
 * Publishes three static events that let callers rewrite the IL of the BackTuftsAndRidges
 * constructor, InitiateSprites and ApplyPalette. Each add accessor passes the manipulator to
 * HookEndpointManager.Modify for a method found by reflection. Each remove accessor passes it to
 * Unmodify after the same lookup. The generic argument names the matching hook delegate type in
 * the On namespace, which pairs these IL events with the detour events declared there.
 */
using MonoMod.Cil;
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.ScavengerCosmetic
{
    public static class BackTuftsAndRidges
    {
        public static event ILContext.Manipulator ctor
        {
            // The expression-bodied accessors resolve the (ScavengerGraphics, int) constructor
            // each time a manipulator is added. The lookup covers public and non-public instance
            // constructors.
            add => HookEndpointManager.Modify<On.ScavengerCosmetic.BackTuftsAndRidges.hook_ctor>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
            // Unmodify is keyed by target and delegate, so unsubscribing needs the same delegate
            // instance that was added.
            remove => HookEndpointManager.Unmodify<On.ScavengerCosmetic.BackTuftsAndRidges.hook_ctor>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
        }

        /// <summary>
        /// InitiateSprites is selected by its (RoomCamera.SpriteLeaser, RoomCamera) parameters,
        /// whether public or not.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.ScavengerCosmetic.BackTuftsAndRidges.hook_InitiateSprites>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
}, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerCosmetic.BackTuftsAndRidges.hook_InitiateSprites>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
}, null), value);
        }

        /// <summary>
        /// ApplyPalette takes the same two parameters plus a RoomPalette. All three types must
        /// match, in order, for the method to be found.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<On.ScavengerCosmetic.BackTuftsAndRidges.hook_ApplyPalette>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
}, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerCosmetic.BackTuftsAndRidges.hook_ApplyPalette>(typeof(global::ScavengerCosmetic.BackTuftsAndRidges).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
}, null), value);
        }
    }
}
