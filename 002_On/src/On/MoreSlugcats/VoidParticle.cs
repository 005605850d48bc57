/*
 * Exposes detour-style hooks on the game's void particle: its constructor, Update and the two
 * sprite methods. Each event resolves its target by reflection on every add or remove and
 * registers or drops the supplied hook with HookEndpointManager. A hook receives an orig delegate
 * for the hooked member, then the particle and that member's arguments. The hook decides whether
 * and when to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static class VoidParticle
    {
        /// <summary>
        /// The search covers non-public instance members as well, so the lookup works regardless of
        /// the target's access.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The constructor is matched on two vectors and a float in that order, the same list the
        /// constructor delegates below carry as position, velocity and lifetime. A mismatch makes
        /// the lookup return null.
        /// </summary>
        private static MethodBase CtorTarget => typeof(global::MoreSlugcats.VoidParticle).GetConstructor(InstanceFlags, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null);
        private static MethodBase UpdateTarget => typeof(global::MoreSlugcats.VoidParticle).GetMethod("Update", InstanceFlags, null, new Type[] { typeof(bool) }, null);
        /// <summary>
        /// global:: makes RoomCamera and its nested SpriteLeaser resolve from the root namespace,
        /// not relative to On.MoreSlugcats.
        /// </summary>
        private static MethodBase InitiateSpritesTarget => typeof(global::MoreSlugcats.VoidParticle).GetMethod("InitiateSprites", InstanceFlags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null);
        private static MethodBase DrawSpritesTarget => typeof(global::MoreSlugcats.VoidParticle).GetMethod("DrawSprites", InstanceFlags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null);

        /// <summary>
        /// Adding registers the hook on the reflected constructor. Removing needs the same delegate
        /// instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(UpdateTarget, value); }
            remove { HookEndpointManager.Remove<hook_Update>(UpdateTarget, value); }
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            add { HookEndpointManager.Add<hook_InitiateSprites>(InitiateSpritesTarget, value); }
            remove { HookEndpointManager.Remove<hook_InitiateSprites>(InitiateSpritesTarget, value); }
        }

        public static event hook_DrawSprites DrawSprites
        {
            add { HookEndpointManager.Add<hook_DrawSprites>(DrawSpritesTarget, value); }
            remove { HookEndpointManager.Remove<hook_DrawSprites>(DrawSpritesTarget, value); }
        }

        /// <summary>
        /// Each orig and hook pair differs only by the leading orig parameter, so a hook can wrap
        /// the call with work before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.VoidParticle self, UnityEngine.Vector2 position, UnityEngine.Vector2 velocity, float lifetime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.VoidParticle self, UnityEngine.Vector2 position, UnityEngine.Vector2 velocity, float lifetime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.VoidParticle self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.VoidParticle self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.VoidParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.VoidParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// DrawSprites delegates carry the leaser, camera, timeStacker and camPos in the reflected
        /// order, so a hook can forward them unchanged to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.VoidParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.VoidParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
    }
}
