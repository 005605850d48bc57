/*
 * Declares On hooks for the game's LizardCosmetics.Antennae class. For each hooked member it
 * provides an event, a hook_ delegate that handlers must match, and an orig_ delegate with the
 * target's own signature and the instance prepended as self. Adding a handler finds the target by
 * reflection (a public or non-public instance member with exact parameter types) and registers it
 * through MonoMod's HookEndpointManager.Add; removing one repeats the lookup and calls Remove. At
 * run time the handler runs in place of the target and receives an orig_ delegate. Invoking orig
 * with self and the arguments continues to the original method, while not invoking it skips that
 * method. The class keeps no state.
 */
using On;
using RWCustom;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.LizardCosmetics
{
    /// <summary>
    /// Inside namespace On.LizardCosmetics, the bare name Antennae refers to this class, so the
    /// game type is always written as global::LizardCosmetics.Antennae.
    /// </summary>
    public static class Antennae
    {
        /// <summary>
        /// Sprite takes (side, part) and returns an int. Callers of Sprite receive whatever the
        /// handler returns, so returning orig(self, side, part) keeps the original value.
        /// </summary>
        public static event hook_Sprite Sprite
        {
            // GetMethod returns null if no Sprite(int, int) exists, and that null is passed on to
            // Add.
            add => HookEndpointManager.Add<hook_Sprite>(typeof(global::LizardCosmetics.Antennae).GetMethod("Sprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Removal repeats the same lookup and passes the same handler to Remove, so it
            // unregisters from the member that Add registered on.
            remove => HookEndpointManager.Remove<hook_Sprite>(typeof(global::LizardCosmetics.Antennae).GetMethod("Sprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks the (LizardGraphics, int) constructor. Code a handler runs before calling orig
        /// sees the instance before the original constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LizardCosmetics.Antennae).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LizardGraphics), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardCosmetics.Antennae).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LizardGraphics), typeof(int) }, null), value);
        }

        /// <summary>
        /// The empty Type[] selects only the parameterless Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::LizardCosmetics.Antennae).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::LizardCosmetics.Antennae).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Like Reset, this matches only a parameterless Update.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::LizardCosmetics.Antennae).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::LizardCosmetics.Antennae).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Here AntennaDir and AnchorPoint take (int side, float timeStacker), which is one int
        /// fewer than the Whiskers members of similar purpose, so the Type[] follows this class's
        /// own signatures.
        /// </summary>
        public static event hook_AntennaDir AntennaDir
        {
            add => HookEndpointManager.Add<hook_AntennaDir>(typeof(global::LizardCosmetics.Antennae).GetMethod("AntennaDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AntennaDir>(typeof(global::LizardCosmetics.Antennae).GetMethod("AntennaDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Shares AntennaDir's (int, float) parameter list, so only the name string tells these two
        /// lookups apart.
        /// </summary>
        public static event hook_AnchorPoint AnchorPoint
        {
            add => HookEndpointManager.Add<hook_AnchorPoint>(typeof(global::LizardCosmetics.Antennae).GetMethod("AnchorPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AnchorPoint>(typeof(global::LizardCosmetics.Antennae).GetMethod("AnchorPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// SpriteLeaser is nested in RoomCamera, so it is written as
        /// global::RoomCamera.SpriteLeaser.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::LizardCosmetics.Antennae).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::LizardCosmetics.Antennae).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// The parameter list is InitiateSprites' pair followed by a float and a Vector2, in that
        /// exact order.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::LizardCosmetics.Antennae).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::LizardCosmetics.Antennae).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// EffectColor takes (int, float, float, float) and returns a Color. The handler's Color is
        /// what callers receive.
        /// </summary>
        public static event hook_EffectColor EffectColor
        {
            add => HookEndpointManager.Add<hook_EffectColor>(typeof(global::LizardCosmetics.Antennae).GetMethod("EffectColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EffectColor>(typeof(global::LizardCosmetics.Antennae).GetMethod("EffectColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The Type[] has the same leading pair as InitiateSprites, followed by a RoomPalette.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::LizardCosmetics.Antennae).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::LizardCosmetics.Antennae).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette) }, null), value);
        }

        /// <summary>
        /// Each orig_ delegate has the target's parameters with the Antennae instance prepended as
        /// self. EditorBrowsable(Never) hides these delegates from IDE completion, but they stay
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_AnchorPoint(global::LizardCosmetics.Antennae self, int side, float timeStacker);

        /// <summary>
        /// Has the same shape as orig_AnchorPoint, so handlers for the two are told apart only by
        /// their delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_AntennaDir(global::LizardCosmetics.Antennae self, int side, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.Antennae self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.Antennae self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// The parameters are part, tip, timeStacker and flicker, in that order. Because three of
        /// them are floats, forwarding them to orig in the wrong order still compiles, so the order
        /// must be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Color orig_EffectColor(global::LizardCosmetics.Antennae self, int part, float tip, float timeStacker, float flicker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.Antennae self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::LizardCosmetics.Antennae self);

        /// <summary>
        /// Takes side and then part, matching the Sprite(int, int) lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Sprite(global::LizardCosmetics.Antennae self, int side, int part);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.Antennae self);

        /// <summary>
        /// The constructor appears as a void method whose first argument, self, is the already
        /// allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.Antennae self, LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Each hook_ delegate is its orig_ delegate's signature with that orig_ delegate placed
        /// first. Its return type equals the target's, so the handler supplies the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Sprite(Antennae.orig_Sprite orig, global::LizardCosmetics.Antennae self, int side, int part);

        /// <summary>
        /// Returns void, so a handler that never calls orig leaves the constructor body unrun for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Antennae.orig_ctor orig, global::LizardCosmetics.Antennae self, LizardGraphics lGraphics, int startSprite);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Antennae.orig_Reset orig, global::LizardCosmetics.Antennae self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Antennae.orig_Update orig, global::LizardCosmetics.Antennae self);

        /// <summary>
        /// A handler gets side and timeStacker after orig and self. Passing them unchanged to orig
        /// returns the original direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_AntennaDir(Antennae.orig_AntennaDir orig, global::LizardCosmetics.Antennae self, int side, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_AnchorPoint(Antennae.orig_AnchorPoint orig, global::LizardCosmetics.Antennae self, int side, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(Antennae.orig_InitiateSprites orig, global::LizardCosmetics.Antennae self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// timeStacker and camPos arrive after the sprite leaser and camera, and must be passed on
        /// to orig in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(Antennae.orig_DrawSprites orig, global::LizardCosmetics.Antennae self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Color hook_EffectColor(Antennae.orig_EffectColor orig, global::LizardCosmetics.Antennae self, int part, float tip, float timeStacker, float flicker);

        /// <summary>
        /// The last hook_ delegate; each hook_ type is the generic argument that
        /// HookEndpointManager.Add and Remove use for its event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(Antennae.orig_ApplyPalette orig, global::LizardCosmetics.Antennae self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);
    }
}
