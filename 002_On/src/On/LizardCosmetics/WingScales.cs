/*
 * Wraps the constructor and the ScaleSprite, Reset, Update, InitiateSprites, DrawSprites and
 * ApplyPalette methods of LizardCosmetics.WingScales as events for MonoMod detours. Adding a
 * hook_* handler to an event looks up the target by name and exact parameter types, then registers
 * the handler with HookEndpointManager.Add. Removing the same delegate calls
 * HookEndpointManager.Remove. While hooked, each call to the target goes to the handler with an
 * orig_* delegate that continues to the original. ScaleSprite is the one target with a return
 * value, so its handler decides the integer the caller receives.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel; // Used to make delegates appear as expected ;)
using RWCustom;
namespace On.LizardCosmetics
{
    public static class WingScales
    {
        /// <summary>
        /// Restricted to instance members, both public and non-public. Static methods are not
        /// matched.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name, params Type[] types)
        {
            // Passing exact parameter types lets overloads with the same name be told apart. An
            // empty types array means the parameterless overload.
            return typeof(global::LizardCosmetics.WingScales).GetMethod(name, Flags, null, types, null);
        }

        private static MethodBase FindCtor(params Type[] types)
        {
            // Used only for the (LizardGraphics, int) constructor. A constructor with another
            // parameter list cannot be reached through this class.
            return typeof(global::LizardCosmetics.WingScales).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// ScaleSprite takes two ints (s, i) and returns an int. A handler attached here replaces
        /// the value the original would return unless it returns orig's result.
        /// </summary>
        public static event hook_ScaleSprite ScaleSprite
        {
            // The (int, int) type list must match exactly. If the target's parameters change, the
            // lookup returns no method and the hook cannot attach.
            add { HookEndpointManager.Add<hook_ScaleSprite>(FindMethod("ScaleSprite", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ScaleSprite>(FindMethod("ScaleSprite", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// The handler runs in place of the constructor body. Fields of self are only initialised
        /// once orig is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(FindCtor(typeof(global::LizardGraphics), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindCtor(typeof(global::LizardGraphics), typeof(int)), value); }
        }

        /// <summary>
        /// Reset takes no arguments. Its handler can run extra state clearing around the original.
        /// </summary>
        public static event hook_Reset Reset
        {
            // No types are given, so this selects the parameterless Reset.
            add { HookEndpointManager.Add<hook_Reset>(FindMethod("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(FindMethod("Reset"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value); }
            // Only the exact delegate instance that was added is removed. Passing a new delegate
            // with the same body does nothing.
            remove { HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value); }
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            add { HookEndpointManager.Add<hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
            remove { HookEndpointManager.Remove<hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        }

        public static event hook_DrawSprites DrawSprites
        {
            add { HookEndpointManager.Add<hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
        }

        public static event hook_ApplyPalette ApplyPalette
        {
            add { HookEndpointManager.Add<hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
            remove { HookEndpointManager.Remove<hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
        }

        /// <summary>
        /// Keeps these delegate types out of IDE completion while leaving them usable for declaring
        /// handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LizardCosmetics.WingScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardCosmetics.WingScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LizardCosmetics.WingScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::LizardCosmetics.WingScales self);

        /// <summary>
        /// The handler must return an int. To keep the original result, call orig(self, s, i) and
        /// return its value, possibly adjusted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ScaleSprite(orig_ScaleSprite orig, global::LizardCosmetics.WingScales self, int s, int i);

        /// <summary>
        /// Receives only orig and self, matching the parameterless Update target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LizardCosmetics.WingScales self);

        /// <summary>
        /// lGraphics and startSprite reach the original only through orig. A handler can substitute
        /// either one before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.WingScales self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Calling this delegate continues to any earlier handlers and then the original
        /// ApplyPalette with the given arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.WingScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.WingScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.WingScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::LizardCosmetics.WingScales self);

        /// <summary>
        /// Returns the int produced further down the chain, which the hook_ScaleSprite handler may
        /// pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ScaleSprite(global::LizardCosmetics.WingScales self, int s, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.WingScales self);

        /// <summary>
        /// Invoking this runs the remaining constructor chain on self with the supplied lGraphics
        /// and startSprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.WingScales self, global::LizardGraphics lGraphics, int startSprite);
    }
}
#pragma warning restore 1591
