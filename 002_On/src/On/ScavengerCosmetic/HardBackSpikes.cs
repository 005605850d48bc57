/*
 * Detours the HardBackSpikes constructor and DrawSprites through static events that forward
 * handlers to HookEndpointManager.Add and Remove. Each handler is typed by a hook delegate whose
 * first parameter is the matching orig delegate. This lets a handler run code before or after the
 * original, change the arguments, or skip the original entirely.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.ScavengerCosmetic
{
    public static class HardBackSpikes
    {
        public static event hook_ctor ctor
        {
            // The constructor target is the instance constructor taking (ScavengerGraphics, int),
            // public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerCosmetic.HardBackSpikes).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerCosmetic.HardBackSpikes).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
        }

        public static event hook_DrawSprites DrawSprites
        {
            // The DrawSprites target is located by its four exact parameter types. The
            // orig_DrawSprites signature below mirrors them after self.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ScavengerCosmetic.HardBackSpikes).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
}, null), value);
            // Detaching repeats the same reflection lookup, so it resolves to the method the hook
            // was attached to.
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ScavengerCosmetic.HardBackSpikes).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
}, null), value);
        }

        /// <summary>
        /// timeStacker and camPos reach the original unchanged unless the handler passes different
        /// values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::ScavengerCosmetic.HardBackSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerCosmetic.HardBackSpikes self, global::ScavengerGraphics owner, int firstSprite);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ScavengerCosmetic.HardBackSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// self, owner and firstSprite arrive in the same order as in orig_ctor, with orig placed
        /// in front of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerCosmetic.HardBackSpikes self, global::ScavengerGraphics owner, int firstSprite);
    }
}
