/*
 * Lets callers rewrite the IL of four void particle members. Each static event takes an
 * ILContext.Manipulator. On add, the manipulator goes to MonoMod's HookEndpointManager for one
 * target member, and on remove it is withdrawn again. The target is found by reflection on every
 * add or remove, matched by its exact parameter list, with the matching hook delegate type from
 * the On namespace as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    public static class VoidParticle
    {
        /// <summary>
        /// Public and non-public instance members are both searched, so the lookup works whatever
        /// access level the target has.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// This is expression-bodied, so the constructor is looked up again on each access. The
        /// exact type list of two vectors and then a float selects one overload, and reflection
        /// returns null when nothing matches.
        /// </summary>
        private static MethodBase CtorTarget => typeof(global::MoreSlugcats.VoidParticle).GetConstructor(InstanceFlags, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null);
        private static MethodBase UpdateTarget => typeof(global::MoreSlugcats.VoidParticle).GetMethod("Update", InstanceFlags, null, new Type[] { typeof(bool) }, null);
        private static MethodBase InitiateSpritesTarget => typeof(global::MoreSlugcats.VoidParticle).GetMethod("InitiateSprites", InstanceFlags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null);
        private static MethodBase DrawSpritesTarget => typeof(global::MoreSlugcats.VoidParticle).GetMethod("DrawSprites", InstanceFlags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null);

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.VoidParticle.hook_ctor>(CtorTarget, value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.VoidParticle.hook_ctor>(CtorTarget, value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.VoidParticle.hook_Update>(UpdateTarget, value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.VoidParticle.hook_Update>(UpdateTarget, value); }
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.VoidParticle.hook_InitiateSprites>(InitiateSpritesTarget, value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.VoidParticle.hook_InitiateSprites>(InitiateSpritesTarget, value); }
        }

        public static event ILContext.Manipulator DrawSprites
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.VoidParticle.hook_DrawSprites>(DrawSpritesTarget, value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.VoidParticle.hook_DrawSprites>(DrawSpritesTarget, value); }
        }
    }
}
