/*
 * Exposes detour events for the WobblyBackTufts constructor, Reset, Update and DrawSprites. Each
 * event registers a handler with HookEndpointManager.Add and withdraws it with Remove. Targets are
 * found by reflection over public and non-public instance members with exact parameter types,
 * repeated on every subscribe and unsubscribe. The orig delegates describe the original members
 * with self first. Each hook delegate adds its orig as the first parameter, so the handler decides
 * whether, when and with which arguments the original runs.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.ScavengerCosmetic
{
    public static class WobblyBackTufts
    {
        public static event hook_ctor ctor
        {
            // The constructor is matched by the (ScavengerGraphics, int) parameter list. The
            // handler must have the hook_ctor shape declared below.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
            // Unsubscribing has to pass the same delegate instance that was added, because Remove
            // looks up the detour by target and delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
        }

        public static event hook_Reset Reset
        {
            // Reset takes no arguments, so the empty Type array selects only its parameterless
            // form, and hook_Reset receives just orig and self.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
            }, null), value);
        }

        public static event hook_Update Update
        {
            // Update is matched the same way as Reset. Handlers added here run wherever the
            // original Update would be called.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
            }, null), value);
        }

        public static event hook_DrawSprites DrawSprites
        {
            // DrawSprites can only be found with SpriteLeaser, RoomCamera, float and Vector2 in
            // that order.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
}, null), value);
        }

        /// <summary>
        /// orig_DrawSprites carries the four original arguments after self, so a handler forwards
        /// them in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::ScavengerCosmetic.WobblyBackTufts self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// orig_Reset and orig_Update have the same shape but are distinct delegate types, so one
        /// cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ScavengerCosmetic.WobblyBackTufts self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScavengerCosmetic.WobblyBackTufts self);

        /// <summary>
        /// Calling orig_ctor runs the original constructor body on the object passed in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerCosmetic.WobblyBackTufts self, global::ScavengerGraphics owner, int firstSprite);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ScavengerCosmetic.WobblyBackTufts self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// A hook_Reset handler that returns without calling orig leaves the original Reset body
        /// unexecuted for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ScavengerCosmetic.WobblyBackTufts self);

        /// <summary>
        /// hook_Update follows the same rule: the original Update runs only if the handler invokes
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ScavengerCosmetic.WobblyBackTufts self);

        /// <summary>
        /// hook_ctor matches the constructor signature the other cosmetic classes use, but it is a
        /// separate type bound to WobblyBackTufts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerCosmetic.WobblyBackTufts self, global::ScavengerGraphics owner, int firstSprite);

    }
}
