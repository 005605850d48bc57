/*
 * Exposes IL-editing hooks for the constructor and instance methods of MoreSlugcats.Yeek as static
 * events, one event per target method or overload. Subscribing resolves the target through
 * reflection and hands it, with the ILContext.Manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and passes the manipulator to
 * HookEndpointManager.Unmodify. The class keeps no state of its own: each add and each remove does
 * a fresh reflection lookup, so the shared helpers below decide which member every event touches.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using Debug = UnityEngine.Debug;
using System;
using MonoMod.Cil;

#pragma warning disable

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Static class whose events all target global::MoreSlugcats.Yeek, while the generic argument
    /// of each Modify or Unmodify call names the hook delegate type from the On.MoreSlugcats.Yeek
    /// namespace with the same suffix as the event.
    /// </summary>
    public static class Yeek
    {
        /// <summary>
        /// Public and NonPublic with Instance, but no Static, so only instance members can match. A
        /// static method with a listed name and signature would not be found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up the constructor whose parameter types match the given array exactly, with the
        /// default binder and no modifiers. Standard reflection returns null when nothing matches,
        /// so the listed types must follow the real constructor signature.
        /// </summary>
        private static MethodBase Constructor(params Type[] types) => typeof(global::MoreSlugcats.Yeek).GetConstructor(Flags, null, types, null);

        /// <summary>
        /// Resolves a method by name and an exact parameter-type list. Because types is a params
        /// array, a call with only a name passes an empty array and so selects the parameterless
        /// overload. For example, Method("Act") finds Act() and would not find an Act that takes
        /// arguments.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) => typeof(global::MoreSlugcats.Yeek).GetMethod(name, Flags, null, types, null);

        /* IL.MoreSlugcats.Yeek Methods & Hooks: */
        public static event ILContext.Manipulator ctor
        {
            // The constructor taking an AbstractCreature and a World is resolved here. Add and
            // remove must list the same two types, or the remove would look for a different
            // constructor than the add did.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_ctor>(Constructor(typeof(global::AbstractCreature), typeof(global::World)), value);
            // Removal resolves the constructor again instead of reusing the earlier result. The
            // same manipulator delegate that was added should be passed so that Unmodify can pair
            // it with the earlier Modify.
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_ctor>(Constructor(typeof(global::AbstractCreature), typeof(global::World)), value);
        }

        public static event ILContext.Manipulator SetPlayerHoldingBodyMass
        {
            // No parameter types are given, so this event is bound to the zero-argument
            // SetPlayerHoldingBodyMass only.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_SetPlayerHoldingBodyMass>(Method("SetPlayerHoldingBodyMass"), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_SetPlayerHoldingBodyMass>(Method("SetPlayerHoldingBodyMass"), value);
        }

        public static event ILContext.Manipulator SetStandardBodyMass
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_SetStandardBodyMass>(Method("SetStandardBodyMass"), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_SetStandardBodyMass>(Method("SetStandardBodyMass"), value);
        }

        public static event ILContext.Manipulator Update
        {
            // Update is matched by its single bool parameter. If that parameter list changes, the
            // lookup finds no method.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_Update>(Method("Update", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_Update>(Method("Update", typeof(bool)), value);
        }

        public static event ILContext.Manipulator InitiateGraphicsModule
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_InitiateGraphicsModule>(Method("InitiateGraphicsModule"), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_InitiateGraphicsModule>(Method("InitiateGraphicsModule"), value);
        }

        public static event ILContext.Manipulator Act
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_Act>(Method("Act"), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_Act>(Method("Act"), value);
        }

        public static event ILContext.Manipulator Collide
        {
            // Collide is selected by the exact order PhysicalObject, int, int. Swapping types here
            // would resolve nothing or a different overload.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_Collide>(Method("Collide", typeof(global::PhysicalObject), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_Collide>(Method("Collide", typeof(global::PhysicalObject), typeof(int), typeof(int)), value);
        }

        public static event ILContext.Manipulator SwimmingBehavior
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_SwimmingBehavior>(Method("SwimmingBehavior", typeof(global::MovementConnection)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_SwimmingBehavior>(Method("SwimmingBehavior", typeof(global::MovementConnection)), value);
        }

        public static event ILContext.Manipulator TunnelBehavior
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_TunnelBehavior>(Method("TunnelBehavior", typeof(global::MovementConnection)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_TunnelBehavior>(Method("TunnelBehavior", typeof(global::MovementConnection)), value);
        }

        /// <summary>
        /// The event name spells out the parameter list because Yeek has more than one Hop
        /// overload. Each overload needs its own event and its own hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator Hop_Vector2_Vector2_bool_bool_bool
        {
            // This lookup picks the Hop overload taking two Vector2 values followed by three
            // bools.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_bool_bool_bool>(Method("Hop", typeof(Vector2), typeof(Vector2), typeof(bool), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_bool_bool_bool>(Method("Hop", typeof(Vector2), typeof(Vector2), typeof(bool), typeof(bool), typeof(bool)), value);
        }

        /// <summary>
        /// This is the second Hop event, separate from the one above.
        /// </summary>
        public static event ILContext.Manipulator Hop_Vector2_Vector2_float
        {
            // The trailing float in the type list is what tells this Hop overload apart from the
            // one taking three bools.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_float>(Method("Hop", typeof(Vector2), typeof(Vector2), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_float>(Method("Hop", typeof(Vector2), typeof(Vector2), typeof(float)), value);
        }

        public static event ILContext.Manipulator Jump
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_Jump>(Method("Jump", typeof(Vector2), typeof(Vector2), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_Jump>(Method("Jump", typeof(Vector2), typeof(Vector2), typeof(bool), typeof(bool)), value);
        }

        public static event ILContext.Manipulator CheckOnGround
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_CheckOnGround>(Method("CheckOnGround", typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_CheckOnGround>(Method("CheckOnGround", typeof(Vector2)), value);
        }

        public static event ILContext.Manipulator SpitOutOfShortCut
        {
            // IntVector2 is referenced through its RWCustom namespace. The Room and bool arguments
            // complete the exact signature SpitOutOfShortCut must have for the lookup to succeed.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_SpitOutOfShortCut>(Method("SpitOutOfShortCut", typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_SpitOutOfShortCut>(Method("SpitOutOfShortCut", typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)), value);
        }

        public static event ILContext.Manipulator NewRoom
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_NewRoom>(Method("NewRoom", typeof(global::Room)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_NewRoom>(Method("NewRoom", typeof(global::Room)), value);
        }

        public static event ILContext.Manipulator Climb
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_Climb>(Method("Climb", typeof(global::RWCustom.IntVector2)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_Climb>(Method("Climb", typeof(global::RWCustom.IntVector2)), value);
        }

        public static event ILContext.Manipulator CarryObject
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_CarryObject>(Method("CarryObject", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_CarryObject>(Method("CarryObject", typeof(bool)), value);
        }

        public static event ILContext.Manipulator YeekCall
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_YeekCall>(Method("YeekCall"), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_YeekCall>(Method("YeekCall"), value);
        }

        public static event ILContext.Manipulator FlyingWeapon
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_FlyingWeapon>(Method("FlyingWeapon", typeof(global::Weapon)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_FlyingWeapon>(Method("FlyingWeapon", typeof(global::Weapon)), value);
        }

        /// <summary>
        /// This event and the segment-related events that follow target methods that take a segment
        /// index as their first int parameter. Each one resolves its target with the listed
        /// parameter types.
        /// </summary>
        public static event ILContext.Manipulator GetSegmentMass
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_GetSegmentMass>(Method("GetSegmentMass", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_GetSegmentMass>(Method("GetSegmentMass", typeof(int)), value);
        }

        public static event ILContext.Manipulator GetSegmentRadForCollision
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForCollision>(Method("GetSegmentRadForCollision", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForCollision>(Method("GetSegmentRadForCollision", typeof(int)), value);
        }

        public static event ILContext.Manipulator GetSegmentRadForRopeLength
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForRopeLength>(Method("GetSegmentRadForRopeLength", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForRopeLength>(Method("GetSegmentRadForRopeLength", typeof(int)), value);
        }

        /// <summary>
        /// GetSegmentPos exists as two overloads, so the event name again encodes the parameter
        /// types. This event covers the (int, bool) form.
        /// </summary>
        public static event ILContext.Manipulator GetSegmentPos_int_bool
        {
            // Matches GetSegmentPos(int, bool) only; the three-argument form is left to the next
            // event.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_bool>(Method("GetSegmentPos", typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_bool>(Method("GetSegmentPos", typeof(int), typeof(bool)), value);
        }

        /// <summary>
        /// This event covers the GetSegmentPos overload that has an extra float between the int and
        /// the bool.
        /// </summary>
        public static event ILContext.Manipulator GetSegmentPos_int_float_bool
        {
            // The float in the middle position is required for this lookup to reach the
            // three-argument overload instead of the (int, bool) one.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_float_bool>(Method("GetSegmentPos", typeof(int), typeof(float), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_float_bool>(Method("GetSegmentPos", typeof(int), typeof(float), typeof(bool)), value);
        }

        public static event ILContext.Manipulator AddSegmentPos
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_AddSegmentPos>(Method("AddSegmentPos", typeof(int), typeof(Vector2), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_AddSegmentPos>(Method("AddSegmentPos", typeof(int), typeof(Vector2), typeof(bool)), value);
        }

        public static event ILContext.Manipulator SetSegmentPos
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_SetSegmentPos>(Method("SetSegmentPos", typeof(int), typeof(Vector2), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_SetSegmentPos>(Method("SetSegmentPos", typeof(int), typeof(Vector2), typeof(bool)), value);
        }

        public static event ILContext.Manipulator GetSegmentVel
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_GetSegmentVel>(Method("GetSegmentVel", typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_GetSegmentVel>(Method("GetSegmentVel", typeof(int), typeof(bool)), value);
        }

        public static event ILContext.Manipulator TryAddVel
        {
            // TryAddVel has the longest signature in the class: two Vector2 values followed by
            // four floats. The add and remove lists must stay identical so that both resolve the
            // same method.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_TryAddVel>(Method("TryAddVel", typeof(Vector2), typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_TryAddVel>(Method("TryAddVel", typeof(Vector2), typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float)), value);
        }

        public static event ILContext.Manipulator AddSegmentVel
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_AddSegmentVel>(Method("AddSegmentVel", typeof(int), typeof(Vector2), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_AddSegmentVel>(Method("AddSegmentVel", typeof(int), typeof(Vector2), typeof(bool)), value);
        }

        public static event ILContext.Manipulator GetSegmentDir
        {
            // GetSegmentDir is matched as (int, float, bool), the same shape as the three-argument
            // GetSegmentPos but on a different method name.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_GetSegmentDir>(Method("GetSegmentDir", typeof(int), typeof(float), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_GetSegmentDir>(Method("GetSegmentDir", typeof(int), typeof(float), typeof(bool)), value);
        }

        public static event ILContext.Manipulator ResetTails
        {
            // ResetTails is resolved by its single Vector2 parameter. As with every event here,
            // the lookup is repeated on remove rather than cached.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.Yeek.hook_ResetTails>(Method("ResetTails", typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.Yeek.hook_ResetTails>(Method("ResetTails", typeof(Vector2)), value);
        }
    }
}
