/*
 * Declares delegate types that describe how to intercept the game's Player methods, gathered in a
 * static class that shares the Player name. Each orig_ type copies one method's signature and
 * moves the Player instance into an explicit first parameter named self. Each hook_ type takes an
 * orig_ delegate first, then the same parameters, and returns the same type. A handler written to
 * a hook_ type gets the orig_ delegate and decides whether to call it, with which arguments, and
 * what to return. Every type is marked EditorBrowsable Never, so editors that honor the attribute
 * leave it out of completion lists, while it stays public and usable from code.
 */
namespace On
{
    public static partial class Player
    {

        /// <summary>
        /// The orig_ types take only self and return void, so any effect of the call shows up only
        /// as changes to self or other shared state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabVerticalPole(global::Player self);
        /// <summary>
        /// A handler gets orig and self. Calling orig(self) runs what the delegate points to, and
        /// because the return is void, skipping that call leaves nothing behind but the handler's
        /// own side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabVerticalPole(orig_GrabVerticalPole orig, global::Player self);

        /// <summary>
        /// The return type is nested in the game's Player class. It is written
        /// global::Player.ObjectGrabability because a plain Player inside this class would name the
        /// class itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.ObjectGrabability orig_Grabability(global::Player self, global::PhysicalObject obj);
        /// <summary>
        /// The handler must also return an ObjectGrabability. It can pass on what orig(self, obj)
        /// yields or return another value for chosen objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.ObjectGrabability hook_Grabability(orig_Grabability orig, global::Player self, global::PhysicalObject obj);

        /// <summary>
        /// The grasp arrives as Creature.Grasp, a type nested in Creature, and goes to orig exactly
        /// as the handler passes it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Grabbed(global::Player self, global::Creature.Grasp grasp);
        /// <summary>
        /// A handler can inspect the grasp before deciding whether to forward it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Grabbed(orig_Grabbed orig, global::Player self, global::Creature.Grasp grasp);

        /// <summary>
        /// Both actuallyViewed and eu are bool, so swapping them when forwarding still compiles.
        /// Keep them in the order shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GraphicsModuleUpdated(global::Player self, bool actuallyViewed, bool eu);
        /// <summary>
        /// A forwarding handler calls orig(self, actuallyViewed, eu) with the arguments in this
        /// order. Reordering them changes behavior without any compile error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GraphicsModuleUpdated(orig_GraphicsModuleUpdated orig, global::Player self, bool actuallyViewed, bool eu);

        /// <summary>
        /// The bool result here depends only on self. A handler that answers without calling orig
        /// replaces that computation entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GraspsCanBeCrafted(global::Player self);
        /// <summary>
        /// A handler can return orig(self) unchanged, or combine it with its own test, for example
        /// orig(self) &amp;&amp; extraCheck.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GraspsCanBeCrafted(orig_GraspsCanBeCrafted orig, global::Player self);

        /// <summary>
        /// This is another void, self-only method, so a handler can run code before or after
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GravitateToOpening(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GravitateToOpening(orig_GravitateToOpening orig, global::Player self);

        /// <summary>
        /// obj is typed as the base PhysicalObject. A handler that treats only some kinds of object
        /// differently needs a type test such as obj is SomeType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HeavyCarry(global::Player self, global::PhysicalObject obj);
        /// <summary>
        /// The handler's bool result is what the hooked call produces, whether or not orig was
        /// called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HeavyCarry(orig_HeavyCarry orig, global::Player self, global::PhysicalObject obj);

        /// <summary>
        /// The chat log id type sits in the MoreSlugcats.ChatlogData namespace path, fully
        /// qualified with global:: like the other game types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitChatLog(global::Player self, global::MoreSlugcats.ChatlogData.ChatlogID id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitChatLog(orig_InitChatLog orig, global::Player self, global::MoreSlugcats.ChatlogData.ChatlogID id);

        /// <summary>
        /// The delegate takes only self and returns void. It has the same shape as InitiateDissolve
        /// and InitiateGraphicsModule below, but it is a distinct type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitVoidWormCutscene(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitVoidWormCutscene(orig_InitVoidWormCutscene orig, global::Player self);

        /// <summary>
        /// A method group or lambda matching orig_InitiateDissolve also matches
        /// orig_InitVoidWormCutscene. The two delegate types still do not convert into each other
        /// without wrapping one in a new delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateDissolve(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateDissolve(orig_InitiateDissolve orig, global::Player self);

        /// <summary>
        /// Any work a handler does after orig(self) runs once the orig call has returned, so
        /// ordering decides whether the handler sees state before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Player self);

        /// <summary>
        /// grabCheck is a Creature. The bool answer is about that creature in relation to self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCreatureImmuneToPlayerGrabStun(global::Player self, global::Creature grabCheck);
        /// <summary>
        /// A handler that returns true or false without consulting orig fixes the answer for every
        /// creature it is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCreatureImmuneToPlayerGrabStun(orig_IsCreatureImmuneToPlayerGrabStun orig, global::Player self, global::Creature grabCheck);

        /// <summary>
        /// This has the same parameter list and return type as the immune-to-grab-stun pair above.
        /// The names differ, so the two hooks are not interchangeable types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCreatureLegalToHoldWithoutStun(global::Player self, global::Creature grabCheck);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCreatureLegalToHoldWithoutStun(orig_IsCreatureLegalToHoldWithoutStun orig, global::Player self, global::Creature grabCheck);

        /// <summary>
        /// This takes any PhysicalObject and returns bool, like HeavyCarry and ObjectCountsAsFood.
        /// Mixing up these look-alike delegates is a compile error only when their types are named
        /// explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsObjectThrowable(global::Player self, global::PhysicalObject obj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsObjectThrowable(orig_IsObjectThrowable orig, global::Player self, global::PhysicalObject obj);

        /// <summary>
        /// The Jolly-prefixed delegates here all take only self and return void, except JollyUpdate
        /// further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JollyEmoteUpdate(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JollyEmoteUpdate(orig_JollyEmoteUpdate orig, global::Player self);

        /// <summary>
        /// A handler can call orig before, after, or not at all. Nothing in the signature returns a
        /// result to check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JollyFoodUpdate(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JollyFoodUpdate(orig_JollyFoodUpdate orig, global::Player self);

        /// <summary>
        /// The shape matches the other Jolly update delegates, but each hook_ type only accepts its
        /// own orig_ delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JollyInputUpdate(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JollyInputUpdate(orig_JollyInputUpdate orig, global::Player self);

        /// <summary>
        /// This is the last of the self-only Jolly delegates before JollyUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JollyPointUpdate(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JollyPointUpdate(orig_JollyPointUpdate orig, global::Player self);

        /// <summary>
        /// Unlike its Jolly siblings, this one carries the eu flag, which a forwarding handler
        /// passes straight to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JollyUpdate(global::Player self, bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JollyUpdate(orig_JollyUpdate orig, global::Player self, bool eu);

        /// <summary>
        /// Jump takes only self, so a handler that changes jump behavior must do it by reading or
        /// writing self's state around the orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::Player self);

        /// <summary>
        /// This has the same shape as Jump but is a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JumpOnChunk(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JumpOnChunk(orig_JumpOnChunk orig, global::Player self);

        /// <summary>
        /// This is another void, self-only delegate, where ordering relative to orig is the
        /// handler's main lever.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LungUpdate(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LungUpdate(orig_LungUpdate orig, global::Player self);

        /// <summary>
        /// graspIndex is an int passed through unchanged unless the handler alters it before
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MaulingUpdate(global::Player self, int graspIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MaulingUpdate(orig_MaulingUpdate orig, global::Player self, int graspIndex);

        /// <summary>
        /// The movement update takes eu like Update and GrabUpdate, and a forwarding handler keeps
        /// it as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovementUpdate(global::Player self, bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovementUpdate(orig_MovementUpdate orig, global::Player self, bool eu);

        /// <summary>
        /// obj is the object passed along to orig. The void return leaves no result for the handler
        /// to adjust.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCForceGrab(global::Player self, global::PhysicalObject obj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCForceGrab(orig_NPCForceGrab orig, global::Player self, global::PhysicalObject obj);

        /// <summary>
        /// The parameter is named item here, following the method it mirrors. Callers of orig pass
        /// it positionally, so the name has no effect on forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NPCGrabCheck(global::Player self, global::PhysicalObject item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NPCGrabCheck(orig_NPCGrabCheck orig, global::Player self, global::PhysicalObject item);

        /// <summary>
        /// newRoom is a Room. A handler can read it before or after orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::Player self, global::Room newRoom);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::Player self, global::Room newRoom);

        /// <summary>
        /// This takes any PhysicalObject and returns bool, so a handler can widen or narrow what
        /// counts by returning a value other than orig's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ObjectCountsAsFood(global::Player self, global::PhysicalObject obj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ObjectCountsAsFood(orig_ObjectCountsAsFood orig, global::Player self, global::PhysicalObject obj);

        /// <summary>
        /// IPlayerEdible is written without global::, so it resolves through normal lookup from
        /// this class outward. A type with that name declared in this class or the On namespace
        /// would be picked instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ObjectEaten(global::Player self, IPlayerEdible edible);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ObjectEaten(orig_ObjectEaten orig, global::Player self, IPlayerEdible edible);

        /// <summary>
        /// PermaDie takes only self and returns void, like Die in the orig_ list below, but the two
        /// are separate delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PermaDie(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PermaDie(orig_PermaDie orig, global::Player self);

        /// <summary>
        /// The return value may be any PhysicalObject the handler chooses, or whatever orig(self,
        /// favorSpears) gives. favorSpears is a float forwarded unchanged by default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PhysicalObject orig_PickupCandidate(global::Player self, float favorSpears);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PhysicalObject hook_PickupCandidate(orig_PickupCandidate orig, global::Player self, float favorSpears);

        /// <summary>
        /// This is another self-only void delegate; a handler acts by ordering its code around
        /// orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickupPressed(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickupPressed(orig_PickupPressed orig, global::Player self);

        /// <summary>
        /// soundID is a game SoundID passed through to orig. A handler can substitute another
        /// before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayHUDSound(global::Player self, global::SoundID soundID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayHUDSound(orig_PlayHUDSound orig, global::Player self, global::SoundID soundID);

        /// <summary>
        /// The result is a UnityEngine.Vector2, a struct, so a handler gets a copy from orig and
        /// can change it before returning without touching any stored vector.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_PointDir(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_PointDir(orig_PointDir orig, global::Player self);

        /// <summary>
        /// The chat log processing takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessChatLog(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessChatLog(orig_ProcessChatLog orig, global::Player self);

        /// <summary>
        /// The debug input processing takes only self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessDebugInputs(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessDebugInputs(orig_ProcessDebugInputs orig, global::Player self);

        /// <summary>
        /// PyroDeath has the same shape as PermaDie and InitiateDissolve, but it is its own type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PyroDeath(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PyroDeath(orig_PyroDeath orig, global::Player self);

        /// <summary>
        /// There is no self here. The delegate takes a RainWorldGame, so a handler for it has no
        /// Player instance among its parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PyroDeathThreshold(global::RainWorldGame game);
        /// <summary>
        /// The handler returns a float threshold in place of, or derived from, orig(game).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PyroDeathThreshold(orig_PyroDeathThreshold orig, global::RainWorldGame game);

        /// <summary>
        /// Regurgitate takes only self, like the other void, self-only delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Regurgitate(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Regurgitate(orig_Regurgitate orig, global::Player self);

        /// <summary>
        /// grasp is an int, as in ReleaseObject, SwallowObject and the throw delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseGrasp(global::Player self, int grasp);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseGrasp(orig_ReleaseGrasp orig, global::Player self, int grasp);

        /// <summary>
        /// This has grasp and eu in that order. A handler forwards both to orig as orig(self,
        /// grasp, eu).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseObject(global::Player self, int grasp, bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseObject(orig_ReleaseObject orig, global::Player self, int grasp, bool eu);

        /// <summary>
        /// The handler's first parameter is orig_RemoveGraphicsModule. From here on, hook_ types
        /// are listed one after another with no orig_ declaration beside them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveGraphicsModule(orig_RemoveGraphicsModule orig, global::Player self);

        /// <summary>
        /// time is an int forwarded to orig. A handler can lengthen or shorten it before the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaintStagger(orig_SaintStagger orig, global::Player self, int time);

        /// <summary>
        /// This returns bool from self alone, so the handler's answer is the result of the hooked
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SaintTongueCheck(orig_SaintTongueCheck orig, global::Player self);

        /// <summary>
        /// The handler takes only orig and self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveStomachObjectInPlayerState(orig_SaveStomachObjectInPlayerState orig, global::Player self);

        /// <summary>
        /// m is a bool passed to orig. A handler that flips it before forwarding inverts what orig
        /// is asked to do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMalnourished(orig_SetMalnourished orig, global::Player self, bool m);

        /// <summary>
        /// The handler returns a UnityEngine.Color struct, either orig(self) or a value it builds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_ShortCutColor(orig_ShortCutColor orig, global::Player self);

        /// <summary>
        /// The handler takes orig and self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SleepUpdate(orig_SleepUpdate orig, global::Player self);

        /// <summary>
        /// otherObject is any PhysicalObject. The bool the handler returns stands as the answer for
        /// that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SlugSlamConditions(orig_SlugSlamConditions orig, global::Player self, global::PhysicalObject otherObject);

        /// <summary>
        /// obj and graspUsed are forwarded in this order. graspUsed is an int, like the grasp
        /// indices elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SlugcatGrab(orig_SlugcatGrab orig, global::Player self, global::PhysicalObject obj, int graspUsed);

        /// <summary>
        /// This carries six values after orig: self, the Weapon source, float dmg, the hit
        /// BodyChunk, an Appendage.Pos and a Vector2 direction. A forwarding handler must keep
        /// every one in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpearStick(orig_SpearStick orig, global::Player self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, UnityEngine.Vector2 direction);

        /// <summary>
        /// pos is an RWCustom.IntVector2 and spitOutAllSticks is a bool. Both go to orig in order,
        /// with newRoom between them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::Player self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

        /// <summary>
        /// The handler takes orig and self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpitUpCraftedObject(orig_SpitUpCraftedObject orig, global::Player self);

        /// <summary>
        /// The return type is a nullable Color. A handler may return null or a color, and code that
        /// uses the result has to check HasValue before reading Value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color? hook_StomachGlowLightColor(orig_StomachGlowLightColor orig, global::Player self);

        /// <summary>
        /// st is an int forwarded to orig. A handler returning early without calling orig prevents
        /// whatever orig would do with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::Player self, int st);

        /// <summary>
        /// sub is an int forwarded to orig and can be changed by the handler before the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubtractFood(orig_SubtractFood orig, global::Player self, int sub);

        /// <summary>
        /// pos is a Vector2 passed by value, so changing it inside the handler affects only what
        /// orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuperHardSetPosition(orig_SuperHardSetPosition orig, global::Player self, UnityEngine.Vector2 pos);

        /// <summary>
        /// grasp is an int index forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwallowObject(orig_SwallowObject orig, global::Player self, int grasp);

        /// <summary>
        /// normalize is a bool input and the result is a Vector2 the handler may adjust after
        /// calling orig(self, normalize).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_SwimDir(orig_SwimDir orig, global::Player self, bool normalize);

        /// <summary>
        /// This forwards four values in order: int chunk, an IntVector2 direction, float speed and
        /// bool firstContact.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Player self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        /// <summary>
        /// grasp and eu are in the same order as in ReleaseObject and TossObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThrowObject(orig_ThrowObject orig, global::Player self, int grasp, bool eu);

        /// <summary>
        /// eu is the only parameter after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThrowToGetFree(orig_ThrowToGetFree orig, global::Player self, bool eu);

        /// <summary>
        /// spear is typed as Spear rather than Weapon, so a handler can use Spear members on it
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThrownSpear(orig_ThrownSpear orig, global::Player self, global::Spear spear);

        /// <summary>
        /// The handler takes orig and self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TongueUpdate(orig_TongueUpdate orig, global::Player self);

        /// <summary>
        /// The parameters match the throw hook, int grasp then bool eu, but this is a distinct
        /// delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TossObject(orig_TossObject orig, global::Player self, int grasp, bool eu);

        /// <summary>
        /// The handler takes orig and self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerCameraSwitch(orig_TriggerCameraSwitch orig, global::Player self);

        /// <summary>
        /// This is the per-update hook, taking eu like MovementUpdate and GrabUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Player self, bool eu);

        /// <summary>
        /// The handler takes orig and self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::Player self);

        /// <summary>
        /// This has the same shape as UpdateAnimation but is a separate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyMode(orig_UpdateBodyMode orig, global::Player self);

        /// <summary>
        /// The handler takes orig and self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMSC(orig_UpdateMSC orig, global::Player self);

        /// <summary>
        /// direction is an int forwarded to orig as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WallJump(orig_WallJump orig, global::Player self, int direction);

        /// <summary>
        /// The lowercase name follows the mirrored method's spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_checkInput(orig_checkInput orig, global::Player self);

        /// <summary>
        /// ctor stands for the constructor. self is the object being built, and abstractCreature
        /// and world are the constructor's arguments, forwarded in that order, with a void return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Player self, global::AbstractCreature abstractCreature, global::World world);

        /// <summary>
        /// set is a bool, and the lowercase setPupStatus spelling follows the mirrored method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setPupStatus(orig_setPupStatus orig, global::Player self, bool set);

        /// <summary>
        /// From here on, orig_ types are listed alone, each taking self first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateAscension(global::Player self);

        /// <summary>
        /// add is an int forwarded in the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFood(global::Player self, int add);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddQuarterFood(global::Player self);

        /// <summary>
        /// f is a float and the delegate returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AerobicIncrease(global::Player self, float f);

        /// <summary>
        /// The bool result comes from self alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllowGrabbingBatflys(global::Player self);

        /// <summary>
        /// eu is the only argument after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BiteEdibleObject(global::Player self, bool eu);

        /// <summary>
        /// blink is an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blink(global::Player self, int blink);

        /// <summary>
        /// Here self is the Player being checked and grabber is the creature trying to grab it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeGrabbed(global::Player self, global::Creature grabber);

        /// <summary>
        /// testObj is any PhysicalObject. The delegate answers with a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeSwallowed(global::Player self, global::PhysicalObject testObj);

        /// <summary>
        /// crit is a Creature and the answer is a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanEatMeat(global::Player self, global::Creature crit);

        /// <summary>
        /// obj is a PhysicalObject and the result is a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanIPickThisUp(global::Player self, global::PhysicalObject obj);

        /// <summary>
        /// There are two Player parameters, self and pickUpCandidate, of the same type. Passing
        /// them in the wrong order compiles without error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanIPutDeadSlugOnBack(global::Player self, global::Player pickUpCandidate);

        /// <summary>
        /// crit is a Creature and the result is a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanMaulCreature(global::Player self, global::Creature crit);

        /// <summary>
        /// The four ClassMechanics delegates that start here all share the self-only void shape,
        /// but each is its own type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClassMechanicsArtificer(global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClassMechanicsGourmand(global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClassMechanicsSaint(global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClassMechanicsSpearmaster(global::Player self);

        /// <summary>
        /// myChunk and otherChunk are both ints, so swapping them compiles. myChunk refers to self
        /// and otherChunk to otherObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::Player self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        /// <summary>
        /// The circuit bit type is nested two levels deep, CoralBrain.CoralCircuit.CircuitBit.
        /// overLapFac is a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideWithCoralCircuitBit(global::Player self, int chunk, global::CoralBrain.CoralCircuit.CircuitBit bit, float overLapFac);

        /// <summary>
        /// The result is an AbstractObjectType nested in AbstractPhysicalObject, computed from self
        /// alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractPhysicalObject.AbstractObjectType orig_CraftingResults(global::Player self);

        /// <summary>
        /// eu is the only argument after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DangerGraspPickup(global::Player self, bool eu);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateAscension(global::Player self);

        /// <summary>
        /// df is an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deafen(global::Player self, int df);

        /// <summary>
        /// The result is a float computed from self alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DeathByBiteMultiplier(global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DepleteSwarmRoom(global::Player self);

        /// <summary>
        /// Destroy and Die both take only self and return void, yet they remain distinct delegate
        /// types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DirectIntoHoles(global::Player self);

        /// <summary>
        /// crit is a Creature and the result is a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EatMeatOmnivoreGreenList(global::Player self, global::Creature crit);

        /// <summary>
        /// graspIndex is an int, as in MaulingUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EatMeatUpdate(global::Player self, int graspIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FoodCountDownDone(global::Player self);

        /// <summary>
        /// The suffix _Room_bool marks the overload that takes a Room and a bool. It keeps this
        /// delegate apart from the bool-only overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FoodInRoom_Room_bool(global::Player self, global::Room checkRoom, bool eatAndDestroy);

        /// <summary>
        /// The suffix _bool marks the overload whose only argument after self is eatAndDestroy.
        /// Both overloads return int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FoodInRoom_bool(global::Player self, bool eatAndDestroy);

        /// <summary>
        /// The result is an int computed from self alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FreeHand(global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetInitialSlugcatClass(global::Player self);

        /// <summary>
        /// The return type is HUD.HUD.OwnerType, a type nested in a HUD class inside a HUD
        /// namespace. global:: pins the lookup to the root namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType orig_GetOwnerType(global::Player self);

        /// <summary>
        /// eu is the only argument after self, as in Update and MovementUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabUpdate(global::Player self, bool eu);

    }
}
