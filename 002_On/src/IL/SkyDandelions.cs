/*
 * Lets callers attach IL manipulators to the constructors and instance methods of the game's
 * SkyDandelions type and its nested SkyDandelion and DandelionStalk types. Each event resolves its
 * target member by reflection, using the method name and an exact parameter-type array, and hands
 * the caller's ILContext.Manipulator to HookEndpointManager. Subscribing with += registers the
 * manipulator, and unsubscribing with -= removes it again. The matching On hook delegate type is
 * passed as the generic argument, which ties each IL event to the detour signature for the same
 * member. No state is kept here beyond one binding-flag constant, because the registrations live
 * inside HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Mirrors global::SkyDandelions, and its nested static classes mirror the nested game types of
    /// the same names, so a manipulator is reached as IL.SkyDandelions.SkyDandelion.Update and so
    /// on.
    /// </summary>
    public static class SkyDandelions
    {
        /// <summary>
        /// Public plus NonPublic plus Instance finds private instance methods and constructors as
        /// well as public ones; static members are not matched because Static is absent.
        /// </summary>
        private const BindingFlags UniversalBindingFlag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Custom add/remove accessors mean there is no backing delegate field, so this event
        /// cannot be raised or enumerated here; every subscription is forwarded straight to
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Selects the constructor whose parameters are exactly (RoomSettings.RoomEffect, Room)
            // in that order; a constructor with any other signature is not matched.
            add => HookEndpointManager.Modify<global::On.SkyDandelions.hook_ctor>(typeof(global::SkyDandelions).GetConstructor(UniversalBindingFlag, null, new[] { typeof(global::RoomSettings.RoomEffect), typeof(global::Room) }, null), value);
            // Unmodify must receive the same manipulator instance that was added, and it resolves
            // the same constructor again, so this type array has to stay identical to the one in
            // add.
            remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.hook_ctor>(typeof(global::SkyDandelions).GetConstructor(UniversalBindingFlag, null, new[] { typeof(global::RoomSettings.RoomEffect), typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Targets the instance Update overload taking a single bool; other Update overloads with
        /// different parameters are ignored by the exact type array.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Reflection runs again on every += and -=, so any change to the name string or
            // parameter types must be made in both accessors to keep them pointing at one method.
            add => HookEndpointManager.Modify<global::On.SkyDandelions.hook_Update>(typeof(global::SkyDandelions).GetMethod("Update", UniversalBindingFlag, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.hook_Update>(typeof(global::SkyDandelions).GetMethod("Update", UniversalBindingFlag, null, new[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Private constants of the enclosing class are visible to nested classes, which is why
        /// this class can use UniversalBindingFlag without declaring its own.
        /// </summary>
        public static class SkyDandelion
        {
            /// <summary>
            /// Hooks the SkyDandelion constructor taking (Vector2, bool); the reflected owner type
            /// is the nested global::SkyDandelions.SkyDandelion, not the outer class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The generic argument names the nested On hook type for this constructor, so the
                // IL event and the On event refer to the same member signature.
                add => HookEndpointManager.Modify<global::On.SkyDandelions.SkyDandelion.hook_ctor>(typeof(global::SkyDandelions.SkyDandelion).GetConstructor(UniversalBindingFlag, null, new[] { typeof(Vector2), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.SkyDandelion.hook_ctor>(typeof(global::SkyDandelions.SkyDandelion).GetConstructor(UniversalBindingFlag, null, new[] { typeof(Vector2), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Same Update(bool) signature as the outer class, but resolved on the nested type, so
            /// the two events patch different methods.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<global::On.SkyDandelions.SkyDandelion.hook_Update>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("Update", UniversalBindingFlag, null, new[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.SkyDandelion.hook_Update>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("Update", UniversalBindingFlag, null, new[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// InitiateSprites is looked up with (RoomCamera.SpriteLeaser, RoomCamera), the nested
            /// SpriteLeaser type being named through its owning RoomCamera.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                add => HookEndpointManager.Modify<global::On.SkyDandelions.SkyDandelion.hook_InitiateSprites>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("InitiateSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.SkyDandelion.hook_InitiateSprites>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("InitiateSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// DrawSprites takes four parameters here; the float and Vector2 entries must stay in
            /// this order for the lookup to match.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites
            {
                // Modify queues the manipulator against the resolved MethodInfo; removing requires
                // the identical delegate and the same four-type array.
                add => HookEndpointManager.Modify<global::On.SkyDandelions.SkyDandelion.hook_DrawSprites>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("DrawSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.SkyDandelion.hook_DrawSprites>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("DrawSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// ApplyPalette is matched on (SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event ILContext.Manipulator ApplyPalette
            {
                add => HookEndpointManager.Modify<global::On.SkyDandelions.SkyDandelion.hook_ApplyPalette>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("ApplyPalette", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.SkyDandelion.hook_ApplyPalette>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("ApplyPalette", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            /// <summary>
            /// AddToContainer is matched on (SpriteLeaser, RoomCamera, FContainer); DandelionStalk
            /// below has no counterpart for this member.
            /// </summary>
            public static event ILContext.Manipulator AddToContainer
            {
                add => HookEndpointManager.Modify<global::On.SkyDandelions.SkyDandelion.hook_AddToContainer>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("AddToContainer", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.SkyDandelion.hook_AddToContainer>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("AddToContainer", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }

        /// <summary>
        /// Covers the stalk type with the same pattern, exposing ctor, Update, InitiateSprites,
        /// DrawSprites and ApplyPalette.
        /// </summary>
        public static class DandelionStalk
        {
            /// <summary>
            /// The stalk constructor is found by its (SkyDandelion, Room) parameters, where
            /// SkyDandelion is the nested game type, not this wrapper class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Passing the wrapper class IL.SkyDandelions.SkyDandelion here would not compile
                // or match, so the global:: prefix on the parameter type is required.
                add => HookEndpointManager.Modify<global::On.SkyDandelions.DandelionStalk.hook_ctor>(typeof(global::SkyDandelions.DandelionStalk).GetConstructor(UniversalBindingFlag, null, new[] { typeof(global::SkyDandelions.SkyDandelion), typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.DandelionStalk.hook_ctor>(typeof(global::SkyDandelions.DandelionStalk).GetConstructor(UniversalBindingFlag, null, new[] { typeof(global::SkyDandelions.SkyDandelion), typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// Resolves Update(bool) on DandelionStalk, separate from the two other Update events
            /// in this file.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<global::On.SkyDandelions.DandelionStalk.hook_Update>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("Update", UniversalBindingFlag, null, new[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.DandelionStalk.hook_Update>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("Update", UniversalBindingFlag, null, new[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Same parameter list as the SkyDandelion InitiateSprites event, but bound to the
            /// stalk type.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                add => HookEndpointManager.Modify<global::On.SkyDandelions.DandelionStalk.hook_InitiateSprites>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("InitiateSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.DandelionStalk.hook_InitiateSprites>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("InitiateSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Four-parameter DrawSprites on the stalk; both accessors carry the same type array.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites
            {
                add => HookEndpointManager.Modify<global::On.SkyDandelions.DandelionStalk.hook_DrawSprites>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("DrawSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.DandelionStalk.hook_DrawSprites>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("DrawSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// ApplyPalette on the stalk, matched on (SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event ILContext.Manipulator ApplyPalette
            {
                // Modify and Unmodify are paired per subscriber, so each += here should be
                // balanced by a -= with the same manipulator to remove it.
                add => HookEndpointManager.Modify<global::On.SkyDandelions.DandelionStalk.hook_ApplyPalette>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("ApplyPalette", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.SkyDandelions.DandelionStalk.hook_ApplyPalette>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("ApplyPalette", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
    }
}
