/*
 * Lets callers rewrite the IL of methods on the game's MoreSlugcats.BlizzardGraphics class by
 * subscribing an ILContext.Manipulator to one of these static events. Each add accessor finds the
 * target method or constructor by reflection, matching its name, binding flags and exact parameter
 * type list, and hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and passes the same delegate to Unmodify. The hook_ delegate types used as
 * generic arguments come from the using static import of the On-side BlizzardGraphics class. No
 * state is kept here, so every subscription and unsubscription resolves the method again.
 */
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using UnityEngine;
using RWCustom;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL;
using On;
using static On.MoreSlugcats.BlizzardGraphics;
using System.Reflection;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds one event per target member, and each event has the name of the method it rewrites;
    /// ctor stands for the constructor.
    /// </summary>
    public static class BlizzardGraphics
	{

        /// <summary>
        /// This is the only lookup that uses BindingFlags.Static rather than Instance, so it
        /// matches regionIsWasteland only as a static method that takes a single Region.
        /// </summary>
        public static event ILContext.Manipulator regionIsWasteland
        {
            // The Type[] must list the parameter types in declaration order, because GetMethod
            // returns null when no overload matches those types exactly.
            add => HookEndpointManager.Modify<hook_regionIsWasteland>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("regionIsWasteland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Region) }, null), value);
            // Unsubscribing needs the same manipulator instance that was added, and it repeats the
            // add accessor's lookup so that both accessors resolve the same member.
            remove => HookEndpointManager.Unmodify<hook_regionIsWasteland>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("regionIsWasteland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Region) }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod and selects the instance constructor whose only
        /// parameter is a RoomCamera, so manipulators here edit the construction code.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<hook_ctor>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// An empty Type[] selects the parameterless overload of Destroy, and CycleUpdate,
        /// UpdateWindMap, PrepareWindMap, TileTexUpdate, BypassLerp, UpdateWaterWaves and
        /// UpdateSoundDir use the same pattern. Their lookups differ only in the name string, so a
        /// misspelt name gives no match instead of a compile error.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            add => HookEndpointManager.Modify<hook_Destroy>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Destroy>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches AddToContainer by SpriteLeaser, RoomCamera and FContainer in that order, and
        /// reordering the array would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<hook_AddToContainer>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_AddToContainer>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// Has the same three-parameter shape as AddToContainer but ends in RoomPalette, so the two
        /// lookups cannot resolve to each other even though their flags are identical.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<hook_ApplyPalette>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ApplyPalette>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// DrawSprites takes a float and a Vector2 after the leaser and camera, and Vector2
        /// resolves through the UnityEngine import.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<hook_DrawSprites>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_DrawSprites>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// InitiateSprites is matched by only the SpriteLeaser and RoomCamera, the two parameters
        /// that the sprite methods above also begin with.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<hook_InitiateSprites>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_InitiateSprites>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// Update is matched by its single bool parameter, which is the same signature that
        /// BlizzardSound's Update events use in this document.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<hook_Update>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Update>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// GetBlizzardPixel is matched by exactly two int parameters, so a method taking other
        /// numeric types, such as float coordinates, would not be selected.
        /// </summary>
        public static event ILContext.Manipulator GetBlizzardPixel
        {
            add => HookEndpointManager.Modify<hook_GetBlizzardPixel>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("GetBlizzardPixel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_GetBlizzardPixel>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("GetBlizzardPixel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// CycleUpdate is resolved as a parameterless instance method, and adding a parameter to it
        /// would make this lookup stop matching.
        /// </summary>
        public static event ILContext.Manipulator CycleUpdate
        {
            add => HookEndpointManager.Modify<hook_CycleUpdate>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("CycleUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_CycleUpdate>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("CycleUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateWindMap is looked up with no parameters and with both public and non-public flags,
        /// so the lookup matches it whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator UpdateWindMap
        {
            add => HookEndpointManager.Modify<hook_UpdateWindMap>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateWindMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_UpdateWindMap>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateWindMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// PrepareWindMap follows the same parameterless instance lookup, and only the name string
        /// tells it apart from UpdateWindMap.
        /// </summary>
        public static event ILContext.Manipulator PrepareWindMap
        {
            add => HookEndpointManager.Modify<hook_PrepareWindMap>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("PrepareWindMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_PrepareWindMap>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("PrepareWindMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// TileTexUpdate is matched by name alone among the instance methods that take no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator TileTexUpdate
        {
            add => HookEndpointManager.Modify<hook_TileTexUpdate>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("TileTexUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_TileTexUpdate>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("TileTexUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// BypassLerp is resolved as a parameterless instance method in the same way as the others
        /// in this group.
        /// </summary>
        public static event ILContext.Manipulator BypassLerp
        {
            add => HookEndpointManager.Modify<hook_BypassLerp>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("BypassLerp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_BypassLerp>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("BypassLerp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateWaterWaves uses the empty Type[] lookup, so an overload that takes arguments would
        /// not be picked.
        /// </summary>
        public static event ILContext.Manipulator UpdateWaterWaves
        {
            add => HookEndpointManager.Modify<hook_UpdateWaterWaves>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateWaterWaves", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_UpdateWaterWaves>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateWaterWaves", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateSoundDir is the last parameterless lookup in this class, and its add and remove
        /// accessors resolve it identically.
        /// </summary>
        public static event ILContext.Manipulator UpdateSoundDir
        {
            add => HookEndpointManager.Modify<hook_UpdateSoundDir>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateSoundDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<hook_UpdateSoundDir>(
                typeof(global::MoreSlugcats.BlizzardGraphics).GetMethod("UpdateSoundDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
