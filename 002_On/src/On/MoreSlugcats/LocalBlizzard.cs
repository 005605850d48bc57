/*
 * Exposes detour hooks for MoreSlugcats.LocalBlizzard as static events, one per hooked constructor
 * or method. Each target has an orig_ delegate with the target's parameters preceded by the
 * instance as self. It also has a hook_ delegate that receives that orig_ first. Subscribing a
 * hook_ finds the target by reflection from its exact parameter types and passes it to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. A subscribed hook
 * runs in place of the target, and the original body runs only when the hook invokes orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Contains only delegates and events. The global:: prefix keeps references to the game's
    /// LocalBlizzard apart from this same-named class.
    /// </summary>
    public static class LocalBlizzard
    {
        /// <summary>
        /// The constructor's signature as a callable: self is the instance being constructed,
        /// followed by the four constructor arguments in order. It returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.LocalBlizzard self, Vector2 initPos, float initRad, float initIntensity, float initScale);

        /// <summary>
        /// A subscriber gets orig first. It can run code before or after calling orig(self, …),
        /// change the arguments it passes on, or skip the call so the constructor body does not
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.MoreSlugcats.LocalBlizzard.orig_ctor orig, global::MoreSlugcats.LocalBlizzard self, Vector2 initPos, float initRad, float initIntensity, float initScale);

        /// <summary>
        /// Targets the constructor taking one Vector2 and three floats. Its parameter order must
        /// match both the type array below and the orig_ctor delegate.
        /// </summary>
        public static event On.MoreSlugcats.LocalBlizzard.hook_ctor ctor
        {
            add
            {
                // Add takes the hook delegate type as its type argument, which fixes the hook
                // shape for this constructor.
                HookEndpointManager.Add<On.MoreSlugcats.LocalBlizzard.hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzard).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Resolves the same constructor again and needs the same delegate instance that was
            // subscribed for the detour to be found and removed.
            remove
            {
                HookEndpointManager.Remove<On.MoreSlugcats.LocalBlizzard.hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzard).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Self comes first, then the three parameters of AddToContainer. Invoking this delegate
        /// from a hook continues into the original method or into the next hook in line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.LocalBlizzard self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, FContainer newContatiner);

        /// <summary>
        /// Receives the orig_AddToContainer continuation along with the call's arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(global::On.MoreSlugcats.LocalBlizzard.orig_AddToContainer orig, global::MoreSlugcats.LocalBlizzard self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, FContainer newContatiner);

        /// <summary>
        /// Matched on (RoomCamera.SpriteLeaser, RoomCamera, FContainer); the last parameter keeps
        /// its name newContatiner as it stands.
        /// </summary>
        public static event On.MoreSlugcats.LocalBlizzard.hook_AddToContainer AddToContainer
        {
            add
            {
                HookEndpointManager.Add<On.MoreSlugcats.LocalBlizzard.hook_AddToContainer>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(FContainer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.MoreSlugcats.LocalBlizzard.hook_AddToContainer>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(FContainer)
                }, null), value);
            }
        }

        /// <summary>
        /// Self plus the sprite leaser, camera and RoomPalette that ApplyPalette is called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.LocalBlizzard self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(global::On.MoreSlugcats.LocalBlizzard.orig_ApplyPalette orig, global::MoreSlugcats.LocalBlizzard self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);

        /// <summary>
        /// Matched on SpriteLeaser, RoomCamera and RoomPalette; each type must agree with
        /// orig_ApplyPalette.
        /// </summary>
        public static event On.MoreSlugcats.LocalBlizzard.hook_ApplyPalette ApplyPalette
        {
            add
            {
                HookEndpointManager.Add<On.MoreSlugcats.LocalBlizzard.hook_ApplyPalette>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(RoomPalette)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.MoreSlugcats.LocalBlizzard.hook_ApplyPalette>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(RoomPalette)
                }, null), value);
            }
        }

        /// <summary>
        /// DrawSprites takes a float and a Vector2 after the leaser and camera. The orig_ form
        /// prepends self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.LocalBlizzard self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.MoreSlugcats.LocalBlizzard.orig_DrawSprites orig, global::MoreSlugcats.LocalBlizzard self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// The four-entry type array here and in remove must stay in the same order as the game
        /// method's parameters.
        /// </summary>
        public static event On.MoreSlugcats.LocalBlizzard.hook_DrawSprites DrawSprites
        {
            add
            {
                HookEndpointManager.Add<On.MoreSlugcats.LocalBlizzard.hook_DrawSprites>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.MoreSlugcats.LocalBlizzard.hook_DrawSprites>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// InitiateSprites has only the leaser and camera, so orig_ takes three arguments including
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.LocalBlizzard self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.MoreSlugcats.LocalBlizzard.orig_InitiateSprites orig, global::MoreSlugcats.LocalBlizzard self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Matched on (RoomCamera.SpriteLeaser, RoomCamera) with instance lookup that includes
        /// non-public members.
        /// </summary>
        public static event On.MoreSlugcats.LocalBlizzard.hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<On.MoreSlugcats.LocalBlizzard.hook_InitiateSprites>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.MoreSlugcats.LocalBlizzard.hook_InitiateSprites>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// Update has a single bool named eu. The orig_ delegate passes it through unchanged unless
        /// a hook alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.LocalBlizzard self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.MoreSlugcats.LocalBlizzard.orig_Update orig, global::MoreSlugcats.LocalBlizzard self, bool eu);

        /// <summary>
        /// Matched by its single bool parameter, so an Update overload with any other signature is
        /// never detoured.
        /// </summary>
        public static event On.MoreSlugcats.LocalBlizzard.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<On.MoreSlugcats.LocalBlizzard.hook_Update>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            // Removal uses the identical single-bool lookup and the delegate instance that was
            // added.
            remove
            {
                HookEndpointManager.Remove<On.MoreSlugcats.LocalBlizzard.hook_Update>(typeof(global::MoreSlugcats.LocalBlizzard).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
