/*
 * Provides IL-manipulation events for the HardBackSpikes constructor and its DrawSprites method.
 * Each subscribed manipulator goes to HookEndpointManager.Modify, and each unsubscription goes to
 * Unmodify. Targets are resolved by reflection on every add and remove, over public and non-public
 * instance members with exact parameter types.
 */
using MonoMod.Cil;
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.ScavengerCosmetic
{
    public static class HardBackSpikes
    {
        public static event ILContext.Manipulator ctor
        {
            // The other cosmetic classes use the same (ScavengerGraphics, int) constructor
            // signature, but this lookup is bound to HardBackSpikes only.
            add => HookEndpointManager.Modify<On.ScavengerCosmetic.HardBackSpikes.hook_ctor>(typeof(global::ScavengerCosmetic.HardBackSpikes).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerCosmetic.HardBackSpikes.hook_ctor>(typeof(global::ScavengerCosmetic.HardBackSpikes).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
        }

        /// <summary>
        /// DrawSprites is matched on four parameters in this order: SpriteLeaser, RoomCamera,
        /// float, Vector2. Reordering or retyping any of them in the target class breaks the match.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<On.ScavengerCosmetic.HardBackSpikes.hook_DrawSprites>(typeof(global::ScavengerCosmetic.HardBackSpikes).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
}, null), value);
            // Detaching needs the same manipulator instance that was attached, because Unmodify
            // identifies it by delegate.
            remove => HookEndpointManager.Unmodify<On.ScavengerCosmetic.HardBackSpikes.hook_DrawSprites>(typeof(global::ScavengerCosmetic.HardBackSpikes).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
}, null), value);
        }
    }
}
