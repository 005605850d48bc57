/*
 * Lets code hook four members of the game's Tail cosmetic: its constructor and its
 * InitiateSprites, DrawSprites and ApplyPalette methods. Each On event wraps a member with a
 * handler that receives an orig delegate and the member's own arguments; the handler is registered
 * through HookEndpointManager.Add and detached through Remove. Each IL event attaches an
 * ILContext.Manipulator to the same member through Modify and Unmodify, passing the On hook
 * delegate as the type argument. Every accessor repeats its reflection lookup over instance
 * members of any visibility by exact parameter types, so the add and remove lookups must stay
 * identical.
 */
#pragma warning disable CS1591

using System;

namespace On.ScavengerCosmetic
{
    public static class Tail
    {
        /// <summary>
        /// orig_ctor takes the Tail instance first, then the owner graphics and first sprite index,
        /// in the constructor's own order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerCosmetic.Tail self, global::ScavengerGraphics owner, int firstSprite);
        /// <summary>
        /// A handler can change firstSprite before forwarding it, so orig(self, owner, firstSprite
        /// + 1) runs the original constructor with the index raised by one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerCosmetic.Tail self, global::ScavengerGraphics owner, int firstSprite);
        public static event hook_ctor ctor
        {
            add
            {
                // Instance with Public and NonPublic finds the constructor whatever its access; no
                // match for (ScavengerGraphics, int) makes GetConstructor return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerCosmetic.Tail).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerCosmetic.Tail).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// InitiateSprites hooks see the sprite leaser and room camera; code placed after orig runs
        /// once the original setup has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::ScavengerCosmetic.Tail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ScavengerCosmetic.Tail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                // Matches InitiateSprites by name and by the (SpriteLeaser, RoomCamera) types, in
                // that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ScavengerCosmetic.Tail).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ScavengerCosmetic.Tail).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// DrawSprites adds timeStacker and camPos to the leaser and camera, and orig expects all
        /// four after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::ScavengerCosmetic.Tail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ScavengerCosmetic.Tail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                // The type array must list SpriteLeaser, RoomCamera, float and Vector2 in this
                // order for GetMethod to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ScavengerCosmetic.Tail).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ScavengerCosmetic.Tail).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette also receives a RoomPalette; a handler may pass a different palette to orig
        /// so the original body colours with that one instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::ScavengerCosmetic.Tail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ScavengerCosmetic.Tail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Only this event and its IL counterpart reach ApplyPalette, which takes a RoomPalette as
        /// its third parameter.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add
            {
                // Resolves ApplyPalette by name and the three types (SpriteLeaser, RoomCamera,
                // RoomPalette); Remove below needs the same three to reach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ScavengerCosmetic.Tail).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ScavengerCosmetic.Tail).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
    }
}

namespace IL.ScavengerCosmetic
{
    /// <summary>
    /// IL-side events for the same four Tail members; each takes a Manipulator that edits the
    /// method's instructions rather than wrapping the call.
    /// </summary>
    public static class Tail
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On hook delegate for the constructor, and the lookup is
                // the same (ScavengerGraphics, int) one the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerCosmetic.Tail.hook_ctor>(typeof(global::ScavengerCosmetic.Tail).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerCosmetic.Tail.hook_ctor>(typeof(global::ScavengerCosmetic.Tail).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // Unmodify below repeats this InitiateSprites lookup and type argument so it
                // addresses the same member Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerCosmetic.Tail.hook_InitiateSprites>(typeof(global::ScavengerCosmetic.Tail).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerCosmetic.Tail.hook_InitiateSprites>(typeof(global::ScavengerCosmetic.Tail).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                // Uses the four-parameter DrawSprites lookup shared with the On event, so both
                // must change together if the signature changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerCosmetic.Tail.hook_DrawSprites>(typeof(global::ScavengerCosmetic.Tail).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerCosmetic.Tail.hook_DrawSprites>(typeof(global::ScavengerCosmetic.Tail).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                // Pairs the ApplyPalette lookup with On.ScavengerCosmetic.Tail.hook_ApplyPalette
                // as the delegate type passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerCosmetic.Tail.hook_ApplyPalette>(typeof(global::ScavengerCosmetic.Tail).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerCosmetic.Tail.hook_ApplyPalette>(typeof(global::ScavengerCosmetic.Tail).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
    }
}
