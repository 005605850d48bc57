/*
 * Lets mods wrap members of the game's Water class and four of its nested types. Only DrawSprites
 * is exposed as an event: adding a handler passes it to HookEndpointManager together with the
 * DrawSprites method found by reflection, and removing a handler passes the same pair to Remove.
 * The other members have delegate pairs only, with each orig taking the instance as self and each
 * hook taking orig first and returning the same type. Nested partial classes hold the pairs for
 * WaterSoundObject, SurfacePoint, BubbleEmitter and RippleWave.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class Water
    {
        public delegate void orig_DrawSprites(global::Water self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Water self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// Remove is handed the delegate value the accessor receives, so += and -= need the same
        /// handler for the hook to come off.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // The Type array picks the overload whose parameters are SpriteLeaser, RoomCamera,
            // float and Vector2 in that order. The Instance flag skips static methods, and Public
            // plus NonPublic find the method at any access level.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Water).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Water).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        // The hook delegates IL.Water keys on.
        public delegate void orig_ctor(global::Water self, global::Room room, int waterLevel);
        /// <summary>
        /// The constructor takes a Room and an int waterLevel. Fields on self stay unset until orig
        /// completes.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::Water self, global::Room room, int waterLevel);

        public delegate void orig_Update(global::Water self);
        public delegate void hook_Update(orig_Update orig, global::Water self);

        public delegate void orig_ThroughSurfaceSound(global::Water self, global::BodyChunk chunk);
        public delegate void hook_ThroughSurfaceSound(orig_ThroughSurfaceSound orig, global::Water self, global::BodyChunk chunk);

        /// <summary>
        /// SurfaceLeftAndRightBoundries returns a single Vector2, so a hook that returns, say, new
        /// Vector2(0f, 100f) replaces both components at once.
        /// </summary>
        public delegate global::UnityEngine.Vector2 orig_SurfaceLeftAndRightBoundries(global::Water self);
        public delegate global::UnityEngine.Vector2 hook_SurfaceLeftAndRightBoundries(orig_SurfaceLeftAndRightBoundries orig, global::Water self);

        /// <summary>
        /// PreviousSurfacePoint and ClosestSurfacePoint both map a float horizontal position to an
        /// int, while DetailedWaterLevel maps the same input to a float. Hooking one of these does
        /// not by itself change the others' results.
        /// </summary>
        public delegate int orig_PreviousSurfacePoint(global::Water self, float horizontalPosition);
        public delegate int hook_PreviousSurfacePoint(orig_PreviousSurfacePoint orig, global::Water self, float horizontalPosition);

        public delegate int orig_ClosestSurfacePoint(global::Water self, float horizontalPosition);
        public delegate int hook_ClosestSurfacePoint(orig_ClosestSurfacePoint orig, global::Water self, float horizontalPosition);

        public delegate float orig_DetailedWaterLevel(global::Water self, float horizontalPosition);
        public delegate float hook_DetailedWaterLevel(orig_DetailedWaterLevel orig, global::Water self, float horizontalPosition);

        /// <summary>
        /// IsTileAccessible takes a tile and a CreatureTemplate. A hook can answer differently for
        /// particular templates and return orig's result for the rest.
        /// </summary>
        public delegate bool orig_IsTileAccessible(global::Water self, global::RWCustom.IntVector2 tile, global::CreatureTemplate crit);
        public delegate bool hook_IsTileAccessible(orig_IsTileAccessible orig, global::Water self, global::RWCustom.IntVector2 tile, global::CreatureTemplate crit);

        /// <summary>
        /// shiftWithInversion receives pos by value, so changes the hook makes to pos affect only
        /// what it passes on to orig.
        /// </summary>
        public delegate global::UnityEngine.Vector2 orig_shiftWithInversion(global::Water self, global::UnityEngine.Vector2 pos);
        public delegate global::UnityEngine.Vector2 hook_shiftWithInversion(orig_shiftWithInversion orig, global::Water self, global::UnityEngine.Vector2 pos);

        public delegate int orig_FindFirstVisibleTriangle(global::Water self, global::RoomCamera rCam);
        public delegate int hook_FindFirstVisibleTriangle(orig_FindFirstVisibleTriangle orig, global::Water self, global::RoomCamera rCam);

        /// <summary>
        /// WaterfallHitSurface takes left and right bounds and a flow amount. A hook can clamp
        /// these before calling orig, for example limiting a flow of 3 to 1.
        /// </summary>
        public delegate void orig_WaterfallHitSurface(global::Water self, float left, float right, float flow);
        public delegate void hook_WaterfallHitSurface(orig_WaterfallHitSurface orig, global::Water self, float left, float right, float flow);

        public delegate void orig_GeneralUpsetSurface(global::Water self, float intensity);
        public delegate void hook_GeneralUpsetSurface(orig_GeneralUpsetSurface orig, global::Water self, float intensity);

        /// <summary>
        /// Water has two Explosion overloads, so each delegate name ends with its parameter types.
        /// One takes a position, rad and frc, and the other takes an Explosion object; hooking one
        /// overload does not by itself cover the other.
        /// </summary>
        public delegate void orig_Explosion_Vector2_float_float(global::Water self, global::UnityEngine.Vector2 pos, float rad, float frc);
        public delegate void hook_Explosion_Vector2_float_float(orig_Explosion_Vector2_float_float orig, global::Water self, global::UnityEngine.Vector2 pos, float rad, float frc);

        public delegate void orig_Explosion_Explosion(global::Water self, global::Explosion explosion);
        public delegate void hook_Explosion_Explosion(orig_Explosion_Explosion orig, global::Water self, global::Explosion explosion);

        /// <summary>
        /// Ripple receives a RippleWave, whose own constructor and Update have pairs in the nested
        /// RippleWave class below.
        /// </summary>
        public delegate void orig_Ripple(global::Water self, global::Water.RippleWave ripple);
        public delegate void hook_Ripple(orig_Ripple orig, global::Water self, global::Water.RippleWave ripple);

        /// <summary>
        /// InitiateSprites, ApplyPalette and AddToContainer begin with the same SpriteLeaser and
        /// RoomCamera parameters as DrawSprites, but only DrawSprites has an event here that passes
        /// handlers to HookEndpointManager.
        /// </summary>
        public delegate void orig_InitiateSprites(global::Water self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Water self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public delegate void orig_ApplyPalette(global::Water self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Water self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public delegate void orig_AddToContainer(global::Water self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::Water self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Destroy takes only self. A hook that skips orig leaves the wrapped Destroy body unrun.
        /// </summary>
        public delegate void orig_Destroy(global::Water self);
        public delegate void hook_Destroy(orig_Destroy orig, global::Water self);

        public static partial class WaterSoundObject
        {
            /// <summary>
            /// WaterSoundObject's constructor takes no arguments beyond self.
            /// </summary>
            public delegate void orig_ctor(global::Water.WaterSoundObject self);
            public delegate void hook_ctor(orig_ctor orig, global::Water.WaterSoundObject self);
        }

        public static partial class SurfacePoint
        {
            public delegate void orig_ctor(global::Water.SurfacePoint self, global::UnityEngine.Vector2 defaultPos);
            public delegate void hook_ctor(orig_ctor orig, global::Water.SurfacePoint self, global::UnityEngine.Vector2 defaultPos);
        }

        public static partial class BubbleEmitter
        {
            /// <summary>
            /// BubbleEmitter's constructor receives a Water, a BodyChunk and two floats named
            /// bubbleIntensity and bubbleTime.
            /// </summary>
            public delegate void orig_ctor(global::Water.BubbleEmitter self, global::Water water, global::BodyChunk chunk, float bubbleIntensity, float bubbleTime);
            public delegate void hook_ctor(orig_ctor orig, global::Water.BubbleEmitter self, global::Water water, global::BodyChunk chunk, float bubbleIntensity, float bubbleTime);

            public delegate void orig_Update(global::Water.BubbleEmitter self);
            public delegate void hook_Update(orig_Update orig, global::Water.BubbleEmitter self);
        }

        public static partial class RippleWave
        {
            /// <summary>
            /// RippleWave's constructor takes a Water and a position followed by five floats:
            /// amplitude, frequency, speed, lifeTime and decay. Because all five are float,
            /// swapping two when forwarding to orig still compiles, so a hook must keep them in
            /// order.
            /// </summary>
            public delegate void orig_ctor(global::Water.RippleWave self, global::Water water, global::UnityEngine.Vector2 pos, float amplitude, float frequency, float speed, float lifeTime, float decay);
            public delegate void hook_ctor(orig_ctor orig, global::Water.RippleWave self, global::Water water, global::UnityEngine.Vector2 pos, float amplitude, float frequency, float speed, float lifeTime, float decay);

            public delegate void orig_Update(global::Water.RippleWave self);
            public delegate void hook_Update(orig_Update orig, global::Water.RippleWave self);
        }
    }
}
