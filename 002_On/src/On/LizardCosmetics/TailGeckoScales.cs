/*
 * Exposes the constructor, Update, InitiateSprites, DrawSprites and ApplyPalette of
 * LizardCosmetics.TailGeckoScales as events, so a mod can wrap them with MonoMod detours. Adding a
 * hook_* handler locates the target by reflection and registers it with HookEndpointManager.Add.
 * Removing the same handler calls Remove. When the game calls a target, the handler receives an
 * orig_* delegate plus the instance and the original arguments. The handler decides whether, when,
 * and with which arguments to call orig, which runs the original body.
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
    public static class TailGeckoScales
    {
        /// <summary>
        /// Instance-only search, public and non-public, since every target here is an instance
        /// member.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name, params Type[] types)
        {
            // The global:: prefix is required because, inside namespace On.LizardCosmetics, a bare
            // LizardCosmetics.TailGeckoScales would resolve to this wrapper class rather than the
            // game type.
            return typeof(global::LizardCosmetics.TailGeckoScales).GetMethod(name, Flags, null, types, null);
        }

        private static MethodBase FindCtor(params Type[] types)
        {
            return typeof(global::LizardCosmetics.TailGeckoScales).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// Subscribing wraps the (LizardGraphics, int) constructor. The handler gets an already
        /// allocated self whose fields are unset until orig is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each add performs a fresh reflection lookup, then installs the detour for this one
            // handler.
            add { HookEndpointManager.Add<hook_ctor>(FindCtor(typeof(global::LizardGraphics), typeof(int)), value); }
            // Removal matches by delegate instance, so keep a reference to the handler you added
            // in order to detach it later.
            remove { HookEndpointManager.Remove<hook_ctor>(FindCtor(typeof(global::LizardGraphics), typeof(int)), value); }
        }

        public static event hook_Update Update
        {
            // No parameter types are passed, so the lookup matches the Update overload with no
            // parameters.
            add { HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value); }
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            add { HookEndpointManager.Add<hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
            remove { HookEndpointManager.Remove<hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        }

        public static event hook_DrawSprites DrawSprites
        {
            // timeStacker and camPos are forwarded unchanged. A handler that alters them before
            // calling orig changes what the original draws for that frame.
            add { HookEndpointManager.Add<hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
        }

        public static event hook_ApplyPalette ApplyPalette
        {
            add { HookEndpointManager.Add<hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
            remove { HookEndpointManager.Remove<hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
        }

        /// <summary>
        /// Hides the delegate types from IDE completion lists. They stay public so handlers can be
        /// declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LizardCosmetics.TailGeckoScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardCosmetics.TailGeckoScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LizardCosmetics.TailGeckoScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Update has only the instance as an argument, so the handler's extra work runs once per
        /// call, before or after orig depending on where the handler invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LizardCosmetics.TailGeckoScales self);

        /// <summary>
        /// startSprite is passed through to orig. A handler can shift it to make the cosmetic use a
        /// different sprite range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.TailGeckoScales self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Each orig_* signature is the target's parameter list with the instance added as the
        /// first argument. Calling it resumes the chain, running any handlers added earlier and
        /// then the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.TailGeckoScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.TailGeckoScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.TailGeckoScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.TailGeckoScales self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.TailGeckoScales self, global::LizardGraphics lGraphics, int startSprite);
    }
}
