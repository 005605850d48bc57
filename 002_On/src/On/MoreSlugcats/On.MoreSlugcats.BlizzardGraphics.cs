/*
 * Exposes hook points on the methods and the constructor of the game's
 * MoreSlugcats.BlizzardGraphics class as static events, so that subscribing a handler attaches a
 * MonoMod runtime detour and unsubscribing removes it. Each event's add and remove accessors find
 * the target member by reflection, using its name, static or instance binding flags and exact
 * parameter types. They pass that member, together with the handler, to HookEndpointManager. Every
 * hook_ delegate receives an orig_ delegate first, followed by the target's own parameters, with
 * self leading for instance members. The handler decides whether and when to call orig, which
 * continues toward the game's own method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.MoreSlugcats
{
    /// <summary>
    /// The class shares its name with the type it hooks. Every reference to the game class is
    /// therefore written with the global:: prefix, so the lookups reach that type rather than this
    /// static class.
    /// </summary>
    public static class BlizzardGraphics
    {
        /// <summary>
        /// Hooks the static regionIsWasteland(Region). A handler must return the bool the caller
        /// receives, either the result of orig(region) or a value of its own. Skipping orig means
        /// the game's body is not run for that call.
        /// </summary>
        public static event BlizzardGraphics.hook_regionIsWasteland regionIsWasteland
        {
            add
            {
                // BindingFlags.Static is used here, unlike the instance flags in the other events,
                // because this target takes no self. Public | NonPublic lets the lookup succeed
                // whatever the method's access level. The one-element Type array selects only the
                // overload taking exactly a Region.
                HookEndpointManager.Add<BlizzardGraphics.hook_regionIsWasteland>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("regionIsWasteland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Region)
                }, null), value);
            }
            // Removal repeats the same lookup so it resolves the same method as add did. The value
            // passed must be the delegate instance that was added. A second lambda with an
            // identical body is a different delegate and will not match.
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_regionIsWasteland>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("regionIsWasteland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Region)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor taking a RoomCamera. The handler runs in place of the
        /// constructor body, including any field initialisers it contains. Fields of self are not
        /// set up until orig(self, rCam) has been called, so code that reads them belongs after
        /// that call.
        /// </summary>
        public static event BlizzardGraphics.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, only Instance flags and a parameter list. The
                // single RoomCamera entry picks that constructor overload and no other.
                HookEndpointManager.Add<BlizzardGraphics.hook_ctor>(typeof(global::MoreSlugcats.BlizzardGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_ctor>(typeof(global::MoreSlugcats.BlizzardGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Destroy. If a handler does not call orig, the
        /// game's own Destroy body does not run for that object.
        /// </summary>
        public static event BlizzardGraphics.hook_Destroy Destroy
        {
            add
            {
                // new Type[0] makes the lookup match only a Destroy overload with no parameters.
                // An overload that takes arguments would not be selected.
                HookEndpointManager.Add<BlizzardGraphics.hook_Destroy>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_Destroy>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer). The three types in the array
        /// must stay in this order, because reflection matches parameter types by position.
        /// </summary>
        public static event BlizzardGraphics.hook_AddToContainer AddToContainer
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_AddToContainer>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_AddToContainer>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). A handler that works after
        /// orig returns sees whatever the game's method has already applied, and changes it makes
        /// then come last.
        /// </summary>
        public static event BlizzardGraphics.hook_ApplyPalette ApplyPalette
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawSprites. Its float and Vector2 arguments reach the handler as timeStacker and
        /// camPos, matching orig_DrawSprites. They should be handed to orig as received unless the
        /// handler means to change what is drawn.
        /// </summary>
        public static event BlizzardGraphics.hook_DrawSprites DrawSprites
        {
            add
            {
                // typeof(float) and typeof(Vector2) must equal the declared parameter types
                // exactly. Vector2 here is UnityEngine's, brought in by the using directive, and
                // any other Vector2 type would make the lookup miss.
                HookEndpointManager.Add<BlizzardGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks InitiateSprites(SpriteLeaser, RoomCamera). A handler that calls orig first can
        /// then work with whatever the game's method placed in sLeaser.
        /// </summary>
        public static event BlizzardGraphics.hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Update(bool). The eu flag arrives unchanged in the handler and is meant to be
        /// passed on to orig as received.
        /// </summary>
        public static event BlizzardGraphics.hook_Update Update
        {
            add
            {
                // The one-element bool array is the only thing distinguishing this Update from any
                // other overload with the same name. Changing it would resolve a different method
                // or none.
                HookEndpointManager.Add<BlizzardGraphics.hook_Update>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_Update>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetBlizzardPixel(int, int), one of only two non-void targets in this class. The
        /// handler must return a UnityEngine Color for every x and y it receives, either orig(self,
        /// x, y) or a colour it builds itself.
        /// </summary>
        public static event BlizzardGraphics.hook_GetBlizzardPixel GetBlizzardPixel
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_GetBlizzardPixel>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("GetBlizzardPixel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_GetBlizzardPixel>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("GetBlizzardPixel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method CycleUpdate. Both accessors search with an empty
        /// Type array, the same pattern used by the zero-argument events that follow.
        /// </summary>
        public static event BlizzardGraphics.hook_CycleUpdate CycleUpdate
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_CycleUpdate>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("CycleUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_CycleUpdate>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("CycleUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdateWindMap. Add and remove resolve the same method, so a
        /// handler can be detached with the instance it was attached with.
        /// </summary>
        public static event BlizzardGraphics.hook_UpdateWindMap UpdateWindMap
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_UpdateWindMap>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateWindMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_UpdateWindMap>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateWindMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless PrepareWindMap. Its delegate types are distinct from
        /// UpdateWindMap's even though the shapes are identical, so each event needs a handler of
        /// its own type.
        /// </summary>
        public static event BlizzardGraphics.hook_PrepareWindMap PrepareWindMap
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_PrepareWindMap>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("PrepareWindMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_PrepareWindMap>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("PrepareWindMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless TileTexUpdate, found by name with instance binding flags and no
        /// parameters.
        /// </summary>
        public static event BlizzardGraphics.hook_TileTexUpdate TileTexUpdate
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_TileTexUpdate>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("TileTexUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_TileTexUpdate>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("TileTexUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless BypassLerp. As with the other void targets, not calling orig
        /// suppresses the game's body for that call.
        /// </summary>
        public static event BlizzardGraphics.hook_BypassLerp BypassLerp
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_BypassLerp>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("BypassLerp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_BypassLerp>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("BypassLerp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdateWaterWaves, looked up the same way in both accessors.
        /// </summary>
        public static event BlizzardGraphics.hook_UpdateWaterWaves UpdateWaterWaves
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_UpdateWaterWaves>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateWaterWaves", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_UpdateWaterWaves>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateWaterWaves", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdateSoundDir, the last of the events, with the same
        /// empty-parameter lookup.
        /// </summary>
        public static event BlizzardGraphics.hook_UpdateSoundDir UpdateSoundDir
        {
            add
            {
                HookEndpointManager.Add<BlizzardGraphics.hook_UpdateSoundDir>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateSoundDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BlizzardGraphics.hook_UpdateSoundDir>(typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateSoundDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists, but they stay
        /// public and usable in handler signatures. This orig has no self because regionIsWasteland
        /// is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_regionIsWasteland(global::Region region);

        /// <summary>
        /// Calling this orig runs the game's constructor body on the self object that has already
        /// been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::MoreSlugcats.BlizzardGraphics self);

        /// <summary>
        /// The parameters mirror the target's, with self added in front. Their names, including
        /// newContatiner, are only labels and play no part in the reflection match, which uses
        /// types alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// timeStacker and camPos keep the target's float and Vector2 order, so a handler
        /// forwarding them must not swap the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Invoking this runs the game's Update(bool) for self with the eu value supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.BlizzardGraphics self, bool eu);

        /// <summary>
        /// Returns the Color that the game's GetBlizzardPixel produces for the given x and y on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetBlizzardPixel(global::MoreSlugcats.BlizzardGraphics self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleUpdate(global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWindMap(global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareWindMap(global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileTexUpdate(global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BypassLerp(global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWaterWaves(global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSoundDir(global::MoreSlugcats.BlizzardGraphics self);

        /// <summary>
        /// hook_ delegates are the handler shapes: orig comes first, then the target's arguments.
        /// The return type follows the target, so this handler returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_regionIsWasteland(BlizzardGraphics.orig_regionIsWasteland orig, global::Region region);

        /// <summary>
        /// A constructor handler returns void like the other instance hooks. It receives self
        /// already allocated, and leaving orig uncalled leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BlizzardGraphics.orig_ctor orig, global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(BlizzardGraphics.orig_Destroy orig, global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(BlizzardGraphics.orig_AddToContainer orig, global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(BlizzardGraphics.orig_ApplyPalette orig, global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// DrawSprites handlers get orig plus all five of the target's values (self, sLeaser, rCam,
        /// timeStacker, camPos) and must supply them when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(BlizzardGraphics.orig_DrawSprites orig, global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(BlizzardGraphics.orig_InitiateSprites orig, global::MoreSlugcats.BlizzardGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(BlizzardGraphics.orig_Update orig, global::MoreSlugcats.BlizzardGraphics self, bool eu);

        /// <summary>
        /// This is the only instance-method handler here that must produce a value. Each call has
        /// to end in a Color, so every code path returns one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetBlizzardPixel(BlizzardGraphics.orig_GetBlizzardPixel orig, global::MoreSlugcats.BlizzardGraphics self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleUpdate(BlizzardGraphics.orig_CycleUpdate orig, global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWindMap(BlizzardGraphics.orig_UpdateWindMap orig, global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareWindMap(BlizzardGraphics.orig_PrepareWindMap orig, global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileTexUpdate(BlizzardGraphics.orig_TileTexUpdate orig, global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BypassLerp(BlizzardGraphics.orig_BypassLerp orig, global::MoreSlugcats.BlizzardGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWaterWaves(BlizzardGraphics.orig_UpdateWaterWaves orig, global::MoreSlugcats.BlizzardGraphics self);

        /// <summary>
        /// The last handler shape, for UpdateSoundDir, takes only orig and self, as do all the
        /// other parameterless instance targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSoundDir(BlizzardGraphics.orig_UpdateSoundDir orig, global::MoreSlugcats.BlizzardGraphics self);
    }
}
