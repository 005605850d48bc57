/*
 * Exposes instance members of MoreSlugcats.Yeek as static events, so a mod can attach a detour
 * with a line such as `On.MoreSlugcats.Yeek.Update += handler`. Each member gets two delegates.
 * The orig_ delegate matches the target's own signature with the instance first as self. The hook_
 * delegate takes that orig_ delegate first, then the same arguments. Each event's add accessor
 * finds the target by reflection and hands it, with the handler, to MonoMod's HookEndpointManager.
 * The remove accessor repeats the same lookup, so the handler is detached from the same member. A
 * handler runs in place of the target and reaches the target's body only by invoking orig.
 */
namespace On.MoreSlugcats {
    /// <summary>
    /// Static holder with no fields. Its members are nested delegate types and static events. Most
    /// events take the target's plain method name; the constructor's event is named ctor. The two
    /// overloaded names, Hop and GetSegmentPos, get a suffix listing their parameter types, so each
    /// overload has its own delegate pair and event. A handler attached to one Hop event never runs
    /// for the other Hop overload.
    /// </summary>
    public static class Yeek {
        /// <summary>
        /// The EditorBrowsable(Never) attribute hides this delegate from editor completion lists;
        /// it stays public and usable. This delegate has the shape of the constructor that takes an
        /// AbstractCreature and a World, with the object under construction passed as self. Calling
        /// it inside a ctor hook runs any later hooks and then the constructor body. If a hook
        /// never calls it, the instance is left without any of that body's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.Yeek self, global::AbstractCreature abstractCreature, global::World world);

        /// <summary>
        /// Takes only self and returns nothing. The matching event looks the method up with an
        /// empty Type array, so it binds only to a parameterless SetPlayerHoldingBodyMass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerHoldingBodyMass(global::MoreSlugcats.Yeek self);

        /// <summary>
        /// Same parameterless, void shape as orig_SetPlayerHoldingBodyMass. It is still a separate
        /// delegate type, so an instance of one cannot be passed where the other is expected, even
        /// though a method group converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStandardBodyMass(global::MoreSlugcats.Yeek self);

        /// <summary>
        /// Forwards the bool eu exactly as the hook passes it. orig receives whatever arguments the
        /// hook supplies, so a hook that passes a different eu changes what the original body sees
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.Yeek self, bool eu);

        /// <summary>
        /// Parameterless and void. The matching event resolves InitiateGraphicsModule with an empty
        /// Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::MoreSlugcats.Yeek self);

        /// <summary>
        /// Parameterless and void. A hook on Act that returns without calling this delegate skips
        /// the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Act(global::MoreSlugcats.Yeek self);

        /// <summary>
        /// Arguments run in the order otherObject, myChunk, otherChunk. Both chunk indices are int,
        /// so swapping them when forwarding to orig still compiles but hands each value to the
        /// other parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::MoreSlugcats.Yeek self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        /// <summary>
        /// Takes self and a MovementConnection. orig_TunnelBehavior has the identical parameter
        /// list but is a distinct type, so the two events cannot be fed each other's delegate
        /// instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwimmingBehavior(global::MoreSlugcats.Yeek self, global::MovementConnection movementConnection);

        /// <summary>
        /// Same shape as orig_SwimmingBehavior. It is bound by the TunnelBehavior event to the
        /// TunnelBehavior method, which takes one MovementConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TunnelBehavior(global::MoreSlugcats.Yeek self, global::MovementConnection movementConnection);

        /// <summary>
        /// One of two Hop overloads. The suffix Vector2_Vector2_bool_bool_bool records its
        /// parameter types in order: currentPos, goalPos, forced, allowInTunnel, calledFromJump.
        /// The suffix keeps its delegate and event names apart from the three-argument Hop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hop_Vector2_Vector2_bool_bool_bool(global::MoreSlugcats.Yeek self, UnityEngine.Vector2 currentPos, UnityEngine.Vector2 goalPos, bool forced, bool allowInTunnel, bool calledFromJump);

        /// <summary>
        /// The other Hop overload, taking currentPos, goalPos and the float cappedIntensity. Its
        /// event's Type array is (Vector2, Vector2, float), which cannot match the five-argument
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hop_Vector2_Vector2_float(global::MoreSlugcats.Yeek self, UnityEngine.Vector2 currentPos, UnityEngine.Vector2 goalPos, float cappedIntensity);

        /// <summary>
        /// Takes the first four parameters of the five-argument Hop: currentPos, goalPos, forced
        /// and allowInTunnel. Jump has no overload here, so its names carry no type suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::MoreSlugcats.Yeek self, UnityEngine.Vector2 currentPos, UnityEngine.Vector2 goalPos, bool forced, bool allowInTunnel);

        /// <summary>
        /// Returns bool for the given Pos (the parameter name is capitalised as it stands). When
        /// hooks are chained, the value returned by the outermost hook is what callers of
        /// CheckOnGround receive. A hook returning a constant therefore replaces the check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckOnGround(global::MoreSlugcats.Yeek self, UnityEngine.Vector2 Pos);

        /// <summary>
        /// Arguments in order: an IntVector2 pos, the Room newRoom, and the bool spitOutAllSticks.
        /// The event's Type array lists exactly these three types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::MoreSlugcats.Yeek self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

        /// <summary>
        /// Takes self and one Room. The event binds it with the single-element Type array {
        /// typeof(Room) }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::MoreSlugcats.Yeek self, global::Room newRoom);

        /// <summary>
        /// Takes one IntVector2, climbTile. This is a value-type struct, so a hook that changes its
        /// copy before calling orig changes only the value orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Climb(global::MoreSlugcats.Yeek self, global::RWCustom.IntVector2 climbTile);

        /// <summary>
        /// Same (self, bool eu) shape as orig_Update. It is a separate type so that handlers for
        /// Update and CarryObject cannot be mixed up at the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CarryObject(global::MoreSlugcats.Yeek self, bool eu);

        /// <summary>
        /// Parameterless and void. The event resolves YeekCall with an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_YeekCall(global::MoreSlugcats.Yeek self);

        /// <summary>
        /// Takes self and one Weapon. The event's lookup uses { typeof(Weapon) }, so only a
        /// FlyingWeapon overload with exactly that parameter type matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlyingWeapon(global::MoreSlugcats.Yeek self, global::Weapon weapon);

        /// <summary>
        /// Returns a float for the int seg. The hooks for GetSegmentRadForCollision and
        /// GetSegmentRadForRopeLength share this (self, int) to float shape. Each hook's return
        /// value becomes the result for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSegmentMass(global::MoreSlugcats.Yeek self, int seg);

        /// <summary>
        /// Same shape as orig_GetSegmentMass, bound to GetSegmentRadForCollision(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSegmentRadForCollision(global::MoreSlugcats.Yeek self, int seg);

        /// <summary>
        /// Same shape again, bound to GetSegmentRadForRopeLength(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSegmentRadForRopeLength(global::MoreSlugcats.Yeek self, int seg);

        /// <summary>
        /// First GetSegmentPos overload, taking (int seg, bool secondary) and returning a Vector2.
        /// The suffix int_bool matches the Type array { int, bool } used by its event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetSegmentPos_int_bool(global::MoreSlugcats.Yeek self, int seg, bool secondary);

        /// <summary>
        /// Second GetSegmentPos overload, taking (int seg, float timeStacker, bool secondary). Its
        /// Type array has three entries, so it never resolves to the two-argument overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetSegmentPos_int_float_bool(global::MoreSlugcats.Yeek self, int seg, float timeStacker, bool secondary);

        /// <summary>
        /// Arguments in order: seg, the Vector2 add, and secondary. This order matches the Type
        /// array { int, Vector2, bool } used for lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSegmentPos(global::MoreSlugcats.Yeek self, int seg, UnityEngine.Vector2 add, bool secondary);

        /// <summary>
        /// Has the same parameter list as orig_AddSegmentPos, including a Vector2 parameter named
        /// add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSegmentPos(global::MoreSlugcats.Yeek self, int seg, UnityEngine.Vector2 add, bool secondary);

        /// <summary>
        /// Returns a Vector2 for (int seg, bool secondary). These are the same parameter types as
        /// the first GetSegmentPos overload, but the method name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetSegmentVel(global::MoreSlugcats.Yeek self, int seg, bool secondary);

        /// <summary>
        /// Returns a Vector2 from source and add plus four float limits, in the order limitXMin,
        /// limitXMax, limitYMin, limitYMax. For example, orig(self, s, a, -1f, 1f, -2f, 2f) passes
        /// -1 as limitXMin and 2 as limitYMax. The event's six-entry Type array is two Vector2
        /// followed by four float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_TryAddVel(global::MoreSlugcats.Yeek self, UnityEngine.Vector2 source, UnityEngine.Vector2 add, float limitXMin, float limitXMax, float limitYMin, float limitYMax);

        /// <summary>
        /// Has the same (int seg, Vector2 add, bool secondary) list as AddSegmentPos, bound to
        /// AddSegmentVel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSegmentVel(global::MoreSlugcats.Yeek self, int seg, UnityEngine.Vector2 add, bool secondary);

        /// <summary>
        /// Returns a Vector2 for (int seg, float timeStacker, bool secondary). These are the same
        /// parameter types as the three-argument GetSegmentPos, but it is bound by name to
        /// GetSegmentDir.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetSegmentDir(global::MoreSlugcats.Yeek self, int seg, float timeStacker, bool secondary);

        /// <summary>
        /// Takes self and one Vector2, ps. The event resolves ResetTails with { typeof(Vector2) }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTails(global::MoreSlugcats.Yeek self, UnityEngine.Vector2 ps);

        /// <summary>
        /// Handler shape for the ctor event: orig comes first, then self and the constructor's
        /// arguments. Code placed before `orig(self, abstractCreature, world)` runs before the
        /// constructor body. Code placed after it sees the fully constructed instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.MoreSlugcats.Yeek.orig_ctor orig, global::MoreSlugcats.Yeek self, global::AbstractCreature abstractCreature, global::World world);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerHoldingBodyMass(global::On.MoreSlugcats.Yeek.orig_SetPlayerHoldingBodyMass orig, global::MoreSlugcats.Yeek self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStandardBodyMass(global::On.MoreSlugcats.Yeek.orig_SetStandardBodyMass orig, global::MoreSlugcats.Yeek self);

        /// <summary>
        /// Handler for Update. It gets eu and decides whether, when and with what eu value to call
        /// orig. Calling orig more than once in one handler runs the original body that many times
        /// for a single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.MoreSlugcats.Yeek.orig_Update orig, global::MoreSlugcats.Yeek self, bool eu);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(global::On.MoreSlugcats.Yeek.orig_InitiateGraphicsModule orig, global::MoreSlugcats.Yeek self);

        /// <summary>
        /// Handler for Act. The parameterless orig means the handler can only change behavior
        /// around the call, or replace the call by skipping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Act(global::On.MoreSlugcats.Yeek.orig_Act orig, global::MoreSlugcats.Yeek self);

        /// <summary>
        /// Handler for Collide. It receives the same otherObject and chunk indices as the target
        /// and may filter calls, for example by calling orig only for some otherObject values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collide(global::On.MoreSlugcats.Yeek.orig_Collide orig, global::MoreSlugcats.Yeek self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwimmingBehavior(global::On.MoreSlugcats.Yeek.orig_SwimmingBehavior orig, global::MoreSlugcats.Yeek self, global::MovementConnection movementConnection);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TunnelBehavior(global::On.MoreSlugcats.Yeek.orig_TunnelBehavior orig, global::MoreSlugcats.Yeek self, global::MovementConnection movementConnection);

        /// <summary>
        /// Handler for the five-argument Hop. Attaching it has no effect on calls to the (Vector2,
        /// Vector2, float) Hop overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hop_Vector2_Vector2_bool_bool_bool(global::On.MoreSlugcats.Yeek.orig_Hop_Vector2_Vector2_bool_bool_bool orig, global::MoreSlugcats.Yeek self, UnityEngine.Vector2 currentPos, UnityEngine.Vector2 goalPos, bool forced, bool allowInTunnel, bool calledFromJump);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hop_Vector2_Vector2_float(global::On.MoreSlugcats.Yeek.orig_Hop_Vector2_Vector2_float orig, global::MoreSlugcats.Yeek self, UnityEngine.Vector2 currentPos, UnityEngine.Vector2 goalPos, float cappedIntensity);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Jump(global::On.MoreSlugcats.Yeek.orig_Jump orig, global::MoreSlugcats.Yeek self, UnityEngine.Vector2 currentPos, UnityEngine.Vector2 goalPos, bool forced, bool allowInTunnel);

        /// <summary>
        /// Handler for CheckOnGround. It must return a bool, usually orig(self, Pos) or a value
        /// derived from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckOnGround(global::On.MoreSlugcats.Yeek.orig_CheckOnGround orig, global::MoreSlugcats.Yeek self, UnityEngine.Vector2 Pos);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(global::On.MoreSlugcats.Yeek.orig_SpitOutOfShortCut orig, global::MoreSlugcats.Yeek self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(global::On.MoreSlugcats.Yeek.orig_NewRoom orig, global::MoreSlugcats.Yeek self, global::Room newRoom);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Climb(global::On.MoreSlugcats.Yeek.orig_Climb orig, global::MoreSlugcats.Yeek self, global::RWCustom.IntVector2 climbTile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarryObject(global::On.MoreSlugcats.Yeek.orig_CarryObject orig, global::MoreSlugcats.Yeek self, bool eu);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_YeekCall(global::On.MoreSlugcats.Yeek.orig_YeekCall orig, global::MoreSlugcats.Yeek self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlyingWeapon(global::On.MoreSlugcats.Yeek.orig_FlyingWeapon orig, global::MoreSlugcats.Yeek self, global::Weapon weapon);

        /// <summary>
        /// Handler for GetSegmentMass. Its float return replaces the method's result for every
        /// caller once the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSegmentMass(global::On.MoreSlugcats.Yeek.orig_GetSegmentMass orig, global::MoreSlugcats.Yeek self, int seg);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSegmentRadForCollision(global::On.MoreSlugcats.Yeek.orig_GetSegmentRadForCollision orig, global::MoreSlugcats.Yeek self, int seg);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSegmentRadForRopeLength(global::On.MoreSlugcats.Yeek.orig_GetSegmentRadForRopeLength orig, global::MoreSlugcats.Yeek self, int seg);

        /// <summary>
        /// Handler for the (int, bool) GetSegmentPos. The int_float_bool handler below is a
        /// different type, and each attaches only to its own overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetSegmentPos_int_bool(global::On.MoreSlugcats.Yeek.orig_GetSegmentPos_int_bool orig, global::MoreSlugcats.Yeek self, int seg, bool secondary);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetSegmentPos_int_float_bool(global::On.MoreSlugcats.Yeek.orig_GetSegmentPos_int_float_bool orig, global::MoreSlugcats.Yeek self, int seg, float timeStacker, bool secondary);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSegmentPos(global::On.MoreSlugcats.Yeek.orig_AddSegmentPos orig, global::MoreSlugcats.Yeek self, int seg, UnityEngine.Vector2 add, bool secondary);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSegmentPos(global::On.MoreSlugcats.Yeek.orig_SetSegmentPos orig, global::MoreSlugcats.Yeek self, int seg, UnityEngine.Vector2 add, bool secondary);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetSegmentVel(global::On.MoreSlugcats.Yeek.orig_GetSegmentVel orig, global::MoreSlugcats.Yeek self, int seg, bool secondary);

        /// <summary>
        /// Handler for TryAddVel. It must pass the six arguments to orig in the same order and
        /// return a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_TryAddVel(global::On.MoreSlugcats.Yeek.orig_TryAddVel orig, global::MoreSlugcats.Yeek self, UnityEngine.Vector2 source, UnityEngine.Vector2 add, float limitXMin, float limitXMax, float limitYMin, float limitYMax);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSegmentVel(global::On.MoreSlugcats.Yeek.orig_AddSegmentVel orig, global::MoreSlugcats.Yeek self, int seg, UnityEngine.Vector2 add, bool secondary);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetSegmentDir(global::On.MoreSlugcats.Yeek.orig_GetSegmentDir orig, global::MoreSlugcats.Yeek self, int seg, float timeStacker, bool secondary);

        /// <summary>
        /// Handler for ResetTails. It takes orig, self and the Vector2 ps, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTails(global::On.MoreSlugcats.Yeek.orig_ResetTails orig, global::MoreSlugcats.Yeek self, UnityEngine.Vector2 ps);

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event resolves its target with
        /// GetConstructor. It uses the Instance flag and the parameter list (AbstractCreature,
        /// World).
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_ctor ctor {
            add {
                // Registers the handler on the constructor found by the lookup. Without
                // DeclaredOnly among the flags, the lookup matches only constructors declared on
                // Yeek itself, because constructors are not inherited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_ctor>(typeof(global::MoreSlugcats.Yeek).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
            // Runs when a handler is detached with -=. It needs the same delegate instance that
            // was added, so keep a reference to it rather than detaching a fresh lambda.
            remove {
                // Repeats the exact GetConstructor call from add, so both accessors identify the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_ctor>(typeof(global::MoreSlugcats.Yeek).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the match to a SetPlayerHoldingBodyMass with no
        /// parameters. The Public and NonPublic flags together let it resolve whatever the method's
        /// access level.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_SetPlayerHoldingBodyMass SetPlayerHoldingBodyMass {
            add {
                // The lookup runs on each add and each remove. Nothing in this class caches the
                // resolved MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_SetPlayerHoldingBodyMass>(typeof(global::MoreSlugcats.Yeek).GetMethod("SetPlayerHoldingBodyMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_SetPlayerHoldingBodyMass>(typeof(global::MoreSlugcats.Yeek).GetMethod("SetPlayerHoldingBodyMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Resolved by name with an empty Type array, the same way as SetPlayerHoldingBodyMass.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_SetStandardBodyMass SetStandardBodyMass {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_SetStandardBodyMass>(typeof(global::MoreSlugcats.Yeek).GetMethod("SetStandardBodyMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_SetStandardBodyMass>(typeof(global::MoreSlugcats.Yeek).GetMethod("SetStandardBodyMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Uses the Type array { typeof(bool) }, so it binds only to an Update overload taking a
        /// single bool.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_Update Update {
            add {
                // BindingFlags.Instance without Static means a static method named Update with the
                // same parameter list would not be matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_Update>(typeof(global::MoreSlugcats.Yeek).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_Update>(typeof(global::MoreSlugcats.Yeek).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for InitiateGraphicsModule. The handler has the
        /// hook_InitiateGraphicsModule shape.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_InitiateGraphicsModule InitiateGraphicsModule {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_InitiateGraphicsModule>(typeof(global::MoreSlugcats.Yeek).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_InitiateGraphicsModule>(typeof(global::MoreSlugcats.Yeek).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for Act.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_Act Act {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_Act>(typeof(global::MoreSlugcats.Yeek).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_Act>(typeof(global::MoreSlugcats.Yeek).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Type array { PhysicalObject, int, int }, matching Collide's parameters in declaration
        /// order.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_Collide Collide {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_Collide>(typeof(global::MoreSlugcats.Yeek).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject), typeof(int), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_Collide>(typeof(global::MoreSlugcats.Yeek).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Single MovementConnection parameter. Only the name separates this target from
        /// TunnelBehavior.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_SwimmingBehavior SwimmingBehavior {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_SwimmingBehavior>(typeof(global::MoreSlugcats.Yeek).GetMethod("SwimmingBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MovementConnection)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_SwimmingBehavior>(typeof(global::MoreSlugcats.Yeek).GetMethod("SwimmingBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MovementConnection)}, null), value);
            }
        }
        /// <summary>
        /// Same Type array as SwimmingBehavior but the name TunnelBehavior, so each event detours a
        /// different method.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_TunnelBehavior TunnelBehavior {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_TunnelBehavior>(typeof(global::MoreSlugcats.Yeek).GetMethod("TunnelBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MovementConnection)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_TunnelBehavior>(typeof(global::MoreSlugcats.Yeek).GetMethod("TunnelBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MovementConnection)}, null), value);
            }
        }
        /// <summary>
        /// The five-entry Type array picks Hop(Vector2, Vector2, bool, bool, bool) from the two Hop
        /// overloads.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_bool_bool_bool Hop_Vector2_Vector2_bool_bool_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_bool_bool_bool>(typeof(global::MoreSlugcats.Yeek).GetMethod("Hop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            }
            // Removal repeats the five-type lookup, so a handler added here is detached from the
            // same Hop overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_bool_bool_bool>(typeof(global::MoreSlugcats.Yeek).GetMethod("Hop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The three-entry Type array ending in float picks the Hop overload with cappedIntensity.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_float Hop_Vector2_Vector2_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_float>(typeof(global::MoreSlugcats.Yeek).GetMethod("Hop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_Hop_Vector2_Vector2_float>(typeof(global::MoreSlugcats.Yeek).GetMethod("Hop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Four-entry Type array (Vector2, Vector2, bool, bool) for Jump.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_Jump Jump {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_Jump>(typeof(global::MoreSlugcats.Yeek).GetMethod("Jump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_Jump>(typeof(global::MoreSlugcats.Yeek).GetMethod("Jump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Single Vector2 parameter. The handler's bool return becomes CheckOnGround's result.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_CheckOnGround CheckOnGround {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_CheckOnGround>(typeof(global::MoreSlugcats.Yeek).GetMethod("CheckOnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_CheckOnGround>(typeof(global::MoreSlugcats.Yeek).GetMethod("CheckOnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Type array { IntVector2, Room, bool } for SpitOutOfShortCut.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_SpitOutOfShortCut SpitOutOfShortCut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_SpitOutOfShortCut>(typeof(global::MoreSlugcats.Yeek).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_SpitOutOfShortCut>(typeof(global::MoreSlugcats.Yeek).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Single Room parameter for NewRoom.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_NewRoom NewRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_NewRoom>(typeof(global::MoreSlugcats.Yeek).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_NewRoom>(typeof(global::MoreSlugcats.Yeek).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }
        /// <summary>
        /// Single IntVector2 parameter for Climb.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_Climb Climb {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_Climb>(typeof(global::MoreSlugcats.Yeek).GetMethod("Climb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_Climb>(typeof(global::MoreSlugcats.Yeek).GetMethod("Climb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }
        /// <summary>
        /// Single bool parameter for CarryObject, the same shape as the Update lookup.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_CarryObject CarryObject {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_CarryObject>(typeof(global::MoreSlugcats.Yeek).GetMethod("CarryObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_CarryObject>(typeof(global::MoreSlugcats.Yeek).GetMethod("CarryObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for YeekCall.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_YeekCall YeekCall {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_YeekCall>(typeof(global::MoreSlugcats.Yeek).GetMethod("YeekCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_YeekCall>(typeof(global::MoreSlugcats.Yeek).GetMethod("YeekCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Single Weapon parameter for FlyingWeapon.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_FlyingWeapon FlyingWeapon {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_FlyingWeapon>(typeof(global::MoreSlugcats.Yeek).GetMethod("FlyingWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_FlyingWeapon>(typeof(global::MoreSlugcats.Yeek).GetMethod("FlyingWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
            }
        }
        /// <summary>
        /// Single int parameter. The handler's float return replaces GetSegmentMass's result.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_GetSegmentMass GetSegmentMass {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_GetSegmentMass>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_GetSegmentMass>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single int parameter for GetSegmentRadForCollision.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForCollision GetSegmentRadForCollision {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForCollision>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentRadForCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForCollision>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentRadForCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single int parameter for GetSegmentRadForRopeLength.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForRopeLength GetSegmentRadForRopeLength {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForRopeLength>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentRadForRopeLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_GetSegmentRadForRopeLength>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentRadForRopeLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The Type array { int, bool } picks the two-argument GetSegmentPos.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_bool GetSegmentPos_int_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_bool>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_bool>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The Type array { int, float, bool } picks the GetSegmentPos overload with timeStacker.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_float_bool GetSegmentPos_int_float_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_float_bool>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_GetSegmentPos_int_float_bool>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Type array { int, Vector2, bool } for AddSegmentPos.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_AddSegmentPos AddSegmentPos {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_AddSegmentPos>(typeof(global::MoreSlugcats.Yeek).GetMethod("AddSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(UnityEngine.Vector2), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_AddSegmentPos>(typeof(global::MoreSlugcats.Yeek).GetMethod("AddSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(UnityEngine.Vector2), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Same Type array as AddSegmentPos, resolved under the name SetSegmentPos.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_SetSegmentPos SetSegmentPos {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_SetSegmentPos>(typeof(global::MoreSlugcats.Yeek).GetMethod("SetSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(UnityEngine.Vector2), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_SetSegmentPos>(typeof(global::MoreSlugcats.Yeek).GetMethod("SetSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(UnityEngine.Vector2), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Type array { int, bool } for GetSegmentVel. The handler's Vector2 return becomes its
        /// result.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_GetSegmentVel GetSegmentVel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_GetSegmentVel>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentVel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_GetSegmentVel>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentVel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Six-entry Type array, two Vector2 then four float, for TryAddVel.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_TryAddVel TryAddVel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_TryAddVel>(typeof(global::MoreSlugcats.Yeek).GetMethod("TryAddVel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_TryAddVel>(typeof(global::MoreSlugcats.Yeek).GetMethod("TryAddVel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Type array { int, Vector2, bool } for AddSegmentVel.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_AddSegmentVel AddSegmentVel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_AddSegmentVel>(typeof(global::MoreSlugcats.Yeek).GetMethod("AddSegmentVel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(UnityEngine.Vector2), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_AddSegmentVel>(typeof(global::MoreSlugcats.Yeek).GetMethod("AddSegmentVel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(UnityEngine.Vector2), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Type array { int, float, bool } for GetSegmentDir.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_GetSegmentDir GetSegmentDir {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_GetSegmentDir>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_GetSegmentDir>(typeof(global::MoreSlugcats.Yeek).GetMethod("GetSegmentDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Single Vector2 parameter for ResetTails.
        /// </summary>
        public static event global::On.MoreSlugcats.Yeek.hook_ResetTails ResetTails {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.Yeek.hook_ResetTails>(typeof(global::MoreSlugcats.Yeek).GetMethod("ResetTails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2)}, null), value);
            }
            remove {
                // Detaches with the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.Yeek.hook_ResetTails>(typeof(global::MoreSlugcats.Yeek).GetMethod("ResetTails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2)}, null), value);
            }
        }
    }
}
