/*
 * Exposes the constructor, InitiateSprites and DrawSprites of the game's SpineViz cosmetic as
 * events in two forms. In the On namespace, a handler of the matching hook delegate is registered
 * with HookEndpointManager.Add and wraps the original call, receiving an orig delegate to invoke.
 * In the IL namespace, an ILContext.Manipulator is registered with Modify and edits the target's
 * IL body instead. Both forms resolve the same member with the same reflection lookup, and the IL
 * events pass the On hook delegate type as their type argument, so the two sets must keep matching
 * signatures.
 */
#pragma warning disable CS1591

using System;

namespace On.ScavengerCosmetic
{
    public static class SpineViz
    {
        /// <summary>
        /// The hook delegate repeats this signature after a leading orig parameter, so a handler
        /// can run code before or after orig(self, owner, firstSprite), or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerCosmetic.SpineViz self, global::ScavengerGraphics owner, int firstSprite);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerCosmetic.SpineViz self, global::ScavengerGraphics owner, int firstSprite);
        public static event hook_ctor ctor
        {
            add
            {
                // The (ScavengerGraphics, int) array must match the constructor's parameters
                // exactly and in order; with no match, GetConstructor returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerCosmetic.SpineViz).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerCosmetic.SpineViz).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// A handler that never calls orig leaves the original sprite setup for that instance
        /// undone, since only orig runs the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::ScavengerCosmetic.SpineViz self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ScavengerCosmetic.SpineViz self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                // InitiateSprites is found by name plus the (SpriteLeaser, RoomCamera) pair,
                // instance members of any visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ScavengerCosmetic.SpineViz).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ScavengerCosmetic.SpineViz).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// Besides the leaser and camera, DrawSprites carries timeStacker and camPos; a handler
        /// acts around the original drawing by placing its own code before or after orig(self,
        /// sLeaser, rCam, timeStacker, camPos).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::ScavengerCosmetic.SpineViz self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ScavengerCosmetic.SpineViz self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                // The four parameter types are listed in declaration order and GetMethod matches
                // them exactly, so a reordered float and Vector2 would not resolve.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ScavengerCosmetic.SpineViz).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Remove repeats the identical lookup so that it addresses the same DrawSprites
                // that Add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ScavengerCosmetic.SpineViz).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
    }
}

namespace IL.ScavengerCosmetic
{
    /// <summary>
    /// Each event here targets the same member as its On namesake but takes a Manipulator, which
    /// rewrites the method body rather than wrapping the call.
    /// </summary>
    public static class SpineViz
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On hook delegate type and the reflected constructor;
                // Unmodify below repeats both so removal addresses the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerCosmetic.SpineViz.hook_ctor>(typeof(global::ScavengerCosmetic.SpineViz).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerCosmetic.SpineViz.hook_ctor>(typeof(global::ScavengerCosmetic.SpineViz).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // Same InitiateSprites lookup as the On event, so a signature change must be made
                // in both places together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerCosmetic.SpineViz.hook_InitiateSprites>(typeof(global::ScavengerCosmetic.SpineViz).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerCosmetic.SpineViz.hook_InitiateSprites>(typeof(global::ScavengerCosmetic.SpineViz).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                // Uses the four-parameter DrawSprites lookup shared with the On event, with
                // On.ScavengerCosmetic.SpineViz.hook_DrawSprites as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerCosmetic.SpineViz.hook_DrawSprites>(typeof(global::ScavengerCosmetic.SpineViz).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerCosmetic.SpineViz.hook_DrawSprites>(typeof(global::ScavengerCosmetic.SpineViz).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
    }
}
