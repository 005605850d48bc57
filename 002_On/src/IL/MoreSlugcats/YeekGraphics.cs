/*
 * Lets other code rewrite the IL bodies of the game's MoreSlugcats.YeekGraphics methods and of its
 * nested YeekFeather type, using MonoMod's ILContext manipulators. Each event resolves one target
 * constructor or method by reflection, using its exact name and parameter types. Subscribing hands
 * the manipulator to HookEndpointManager.Modify, and unsubscribing hands the same delegate to
 * Unmodify. The class keeps no state of its own, so each add or remove repeats the reflection
 * lookup. A subscriber must remove exactly the delegate instance it added, or its IL edit stays in
 * place.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Static mirror of the game type with the same simple name. Inside namespace IL.MoreSlugcats
    /// an unqualified MoreSlugcats.YeekGraphics would resolve back to this class, so every target
    /// type below is written with the global:: prefix.
    /// </summary>
    public static class YeekGraphics
    {
        /// <summary>
        /// Manipulates the instance constructor that takes a single PhysicalObject. Because
        /// BindingFlags.Instance is given without Static, a static constructor of the game type is
        /// never matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor needs an exact parameter list. A constructor with an extra or
            // differently typed parameter does not match, so changing the game signature changes
            // what this event resolves to.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PhysicalObject)}, null), value);
            // Removal repeats the same lookup so the manipulator is detached from the same
            // constructor it was attached to. It has no effect unless the identical delegate
            // instance was added earlier.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PhysicalObject)}, null), value);
        }

        /// <summary>
        /// Targets the per-frame Update overload that takes no parameters. The empty Type array
        /// selects only the zero-argument overload and skips any Update that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Both Public and NonPublic are included, so the lookup finds the method whatever its
            // access modifier. Instance limits it to non-static members.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) on the main graphics type.
        /// The feather type has a separate event with the same parameter list further down, and the
        /// two are not linked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            // The three Type entries must match the declared parameter types in order. Swapping
            // RoomCamera and SpriteLeaser in this array would make the lookup fail to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }

        /// <summary>
        /// Targets InitiateSprites(SpriteLeaser, RoomCamera). The feather type's InitiateSprites
        /// takes an extra int and is reached through YeekFeather.InitiateSprites, not through this
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }

        /// <summary>
        /// Targets GraphSegmentPos(int, float, bool). The array uses System.Int32, System.Single
        /// and System.Boolean, which are the same runtime types as the C# int, float and bool
        /// keywords.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GraphSegmentPos
        {
            // Name matching in GetMethod is case-sensitive here because BindingFlags.IgnoreCase is
            // absent, so the string must match the declared method name exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("GraphSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(System.Single), typeof(System.Boolean)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("GraphSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(System.Single), typeof(System.Boolean)}, null), value);
        }

        /// <summary>
        /// Targets GraphSegmentRad, the overload with one int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GraphSegmentRad
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("GraphSegmentRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("GraphSegmentRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets DrawSprites(SpriteLeaser, RoomCamera, float, Vector2) on the main graphics type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // UnityEngine.Vector2 is written fully qualified in the Type array. It refers to the
            // same type as the imported Vector2, so the lookup is unaffected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Targets CreatureInterestBonus(Tracker.CreatureRepresentation, float). The first
        /// parameter is a type nested in Tracker, so the array names it through the global:: path
        /// to the outer type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureInterestBonus
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Tracker.CreatureRepresentation), typeof(System.Single)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Tracker.CreatureRepresentation), typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless ForcedLookCreature. Like every empty-array lookup here, it
        /// ignores any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForcedLookCreature
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless LookAtNothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookAtNothing
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The event name and the lookup string both keep the spelling InititateLeg. The lookup is
        /// case-sensitive and exact, so the string must stay identical to the declared method name
        /// or the target will not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InititateLeg
        {
            // Matches InititateLeg(SpriteLeaser, RoomCamera, int).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("InititateLeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Int32)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("InititateLeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets ApplyPaletteLeg(SpriteLeaser, RoomCamera, RoomPalette, int), which has the
        /// ApplyPalette parameter list plus a trailing int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPaletteLeg
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("ApplyPaletteLeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), typeof(System.Int32)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("ApplyPaletteLeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets DrawLegs, the longest signature here with eight parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawLegs
        {
            // The eight entries, in order, are SpriteLeaser, RoomCamera, float, Vector2, int,
            // Vector2, bool and float. Any change in count, order or type in the game method makes
            // this lookup stop matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("DrawLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2), typeof(System.Int32), typeof(UnityEngine.Vector2), typeof(System.Boolean), typeof(System.Single)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("DrawLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2), typeof(System.Int32), typeof(UnityEngine.Vector2), typeof(System.Boolean), typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer). FContainer is resolved
        /// through global:: like the other game types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }

        /// <summary>
        /// The event name and lookup string keep the lower-case spelling startClimbing. The
        /// case-sensitive lookup needs that exact spelling to resolve the Vector2 overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator startClimbing
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("startClimbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("startClimbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless AdvanceClimb.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AdvanceClimb
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("AdvanceClimb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("AdvanceClimb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets UpdateFootBoundingBox with four float parameters. Only an overload with exactly
        /// four Single arguments matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFootBoundingBox
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("UpdateFootBoundingBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("UpdateFootBoundingBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless ClampLegGoalsToBoundingRect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClampLegGoalsToBoundingRect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("ClampLegGoalsToBoundingRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("ClampLegGoalsToBoundingRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless CreateCosmeticAppearance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateCosmeticAppearance
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("CreateCosmeticAppearance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("CreateCosmeticAppearance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless EyeShaker. EyeShakerScale below is a separate method with its
        /// own event, and hooking one does not affect the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EyeShaker
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("EyeShaker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("EyeShaker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless EyeShakerScale.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EyeShakerScale
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("EyeShakerScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics).GetMethod("EyeShakerScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Mirrors the game's nested YeekGraphics.YeekFeather type, which is reached as
        /// global::MoreSlugcats.YeekGraphics.YeekFeather. Its events work the same way as the outer
        /// ones, and each lookup runs against the nested type only.
        /// </summary>
        public static class YeekFeather
        {
            /// <summary>
            /// Manipulates the feather constructor taking (Vector2, YeekGraphics, int, int). The
            /// YeekGraphics in that list is the game type, not this static mirror.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Inside this class an unqualified YeekGraphics would name the enclosing static
                // class, which cannot be a parameter type. The global:: path is therefore needed
                // for the constructor lookup to match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(global::MoreSlugcats.YeekGraphics), typeof(System.Int32), typeof(System.Int32)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(global::MoreSlugcats.YeekGraphics), typeof(System.Int32), typeof(System.Int32)}, null), value);
            }

            /// <summary>
            /// Targets the feather's Update(Vector2, Vector2?), which differs from the outer
            /// parameterless Update.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                // typeof(Vector2?) is Nullable<Vector2>, a different type from Vector2. An
                // overload taking two plain Vector2 values would not match this array.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2?)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2?)}, null), value);
            }

            /// <summary>
            /// Targets the feather's InitiateSprites(SpriteLeaser, RoomCamera, int). The trailing
            /// int separates it in signature from the outer InitiateSprites.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Int32)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Int32)}, null), value);
            }

            /// <summary>
            /// Targets the feather's ApplyPalette. Its parameter list is the same as the outer
            /// event's, but the lookup runs on the nested type, so the two never resolve to the
            /// same method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }

            /// <summary>
            /// Targets the feather's DrawSprites(SpriteLeaser, RoomCamera, float, Vector2), looked
            /// up on the nested type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                // Hooks added here and through the outer DrawSprites event are independent.
                // Removing one leaves the other in place.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)}, null), value);
            }
        }
    }
}
