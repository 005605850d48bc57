/*
 * Exposes IL-editing entry points for the game's MoreSlugcats.LillyPuck type and its nested Stalk
 * and AbstractLillyPuck types, as static events whose handler type is ILContext.Manipulator.
 * Subscribing an event finds the target constructor or instance method by reflection, matching its
 * name and exact parameter list, and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify, which applies it to that method's IL. Unsubscribing repeats the same
 * lookup and passes the delegate to Unmodify. Nothing is cached here, so each accessor call
 * reflects again, and the registrations live in HookEndpointManager. The nested static classes
 * follow the nesting of the game types, so callers reach each target by the same path.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using System.Security.Permissions;
using System.Security;
using RWCustom;
using MoreSlugcats;
using DevInterface;
using Menu;
using On;
using MonoMod;
using Debug = UnityEngine.Debug;
using IL;
using Smoke;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Inside this namespace and class, the names MoreSlugcats and LillyPuck resolve to this code's
    /// own namespace and class first. That is why every game type below is written with the
    /// global:: prefix, which makes typeof reach the real game types and not this static class.
    /// </summary>
    public static class LillyPuck
    {
        /// <summary>
        /// Subscribing with a manipulator edits the IL of the LillyPuck instance constructor that
        /// takes an AbstractPhysicalObject and a World. The ILContext handed to the handler gives
        /// access to that constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag searches only instance constructors, so a
            // static constructor is never picked. The exact two-element Type array selects the
            // overload with these parameter types in this order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_ctor>(typeof(global::MoreSlugcats.LillyPuck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject),
                    typeof(global::World)
                }, null), value);
            // Removal builds the lookup again instead of reusing one, so it resolves the same
            // constructor only if the signature in both arrays stays identical. Pass a delegate
            // equal to the one added, such as the same method group on the same target; a fresh
            // lambda will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_ctor>(typeof(global::MoreSlugcats.LillyPuck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject),
                    typeof(global::World)
                }, null), value);
        }

        /// <summary>
        /// Attaches an IL manipulator to LillyPuck.BitByPlayer, the overload taking a
        /// Creature.Grasp and a bool. Creature.Grasp is a nested type, so it needs its full
        /// global:: path in the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BitByPlayer
        {
            // Public and NonPublic are both set, so the lookup finds the method whatever its
            // access level. Instance excludes static overloads that have the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_BitByPlayer>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Creature.Grasp),
                    typeof(bool)
                }, null), value);
            // This array has to list the same parameter types as the add accessor. If one edit
            // changes the signature and the other does not, removal looks for a different method
            // than the one that was modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_BitByPlayer>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Creature.Grasp),
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// Targets the ThrowByPlayer method that takes no arguments. An empty Type array in
        /// GetMethod asks for the parameterless overload specifically, not for any overload with
        /// this name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ThrowByPlayer
        {
            // The empty array is what selects the zero-parameter signature. Passing null for the
            // types argument is not equivalent, because that overload of GetMethod does not accept
            // a null type list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                
                }, null), value);
            // Mirrors the add accessor: the same name, flags and empty parameter list resolve the
            // same method before the manipulator is handed to Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                
                }, null), value);
        }

        /// <summary>
        /// Edits the IL of PlaceInRoom(Room). A handler added here stays applied until it is
        /// removed through this same event with an equal delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            // The single-element array pins the overload taking exactly one Room argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_PlaceInRoom>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Room)
                }, null), value);
            // Looks up PlaceInRoom(Room) again so that Unmodify receives the same method the
            // manipulator was registered against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_PlaceInRoom>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Room)
                }, null), value);
        }

        /// <summary>
        /// Edits ChangeMode, the overload whose one parameter is the nested Weapon.Mode type. As
        /// with Grasp, a nested type is written with its enclosing type in typeof.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeMode
        {
            // A parameter declared as a different type would not match this array, even if it
            // converts to Weapon.Mode, because GetMethod compares parameter types exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_ChangeMode>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Weapon.Mode)
                }, null), value);
            // Removal mirrors the add path, with the same method name, binding flags and
            // one-element signature.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_ChangeMode>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Weapon.Mode)
                }, null), value);
        }

        /// <summary>
        /// Edits the six-argument Thrown overload: Creature, Vector2, nullable Vector2, IntVector2,
        /// float and bool, in that order. Both accessors must repeat all six types exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Thrown
        {
            // typeof(Vector2?) is Nullable<Vector2>, a different type from Vector2. The third
            // entry has to stay nullable to match that parameter, and the order of all six matters
            // as much as the types do.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_Thrown>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Creature),
                    typeof(Vector2),
                    typeof(Vector2?),
                    typeof(IntVector2),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            // The six-type list here must stay identical to the add accessor's list, or Unmodify
            // is given a different method or none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_Thrown>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Creature),
                    typeof(Vector2),
                    typeof(Vector2?),
                    typeof(IntVector2),
                    typeof(float),
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// Edits LillyPuck.Update(bool). The nested Stalk class below has its own Update event,
        /// which targets Stalk's method instead, so the two are subscribed separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The one-bool signature selects this Update overload. Any parameterless Update on the
            // type is not matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_Update>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            // Resolves the same Update(bool) for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_Update>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// Edits LodgeInCreature, which takes a SharedPhysics.CollisionResult and a bool.
        /// HitSomething below has the same parameter list, so only the method name string tells the
        /// two apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LodgeInCreature
        {
            // CollisionResult is nested in SharedPhysics, so it is referenced through that type.
            // The method name string must match the target exactly, since reflection lookups
            // compare names case-sensitively by default.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_LodgeInCreature>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("LodgeInCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::SharedPhysics.CollisionResult),
                    typeof(bool)
                }, null), value);
            // Mirror of the add lookup, used to detach a manipulator from LodgeInCreature.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_LodgeInCreature>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("LodgeInCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::SharedPhysics.CollisionResult),
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// Edits InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera) on LillyPuck itself. Stalk
        /// has a separate InitiateSprites event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            // Both parameter types are needed; a lookup by name alone would not pick a specific
            // overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_InitiateSprites>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            // Repeats the two-type lookup so removal hits the same InitiateSprites.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_InitiateSprites>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
        }

        /// <summary>
        /// Edits ApplyPalette, whose three parameters are SpriteLeaser, RoomCamera and RoomPalette
        /// in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            // The three-element array pins ApplyPalette to its full signature. Reordering the
            // entries would describe a different overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_ApplyPalette>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            // Same three-type lookup as the add accessor, for Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_ApplyPalette>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
        }

        /// <summary>
        /// Edits DrawSprites(SpriteLeaser, RoomCamera, float, Vector2) on LillyPuck.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // The float and Vector2 entries are plain value types. Here Vector2 is non-nullable,
            // unlike the Thrown signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_DrawSprites>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            // Removal uses the identical four-type signature, so it resolves the same DrawSprites
            // as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_DrawSprites>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
        }

        /// <summary>
        /// Edits the parameterless PulledOutOfStuckObject method, selected by an empty parameter
        /// array just as ThrowByPlayer is.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PulledOutOfStuckObject
        {
            // The empty Type array restricts the match to the zero-argument form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_PulledOutOfStuckObject>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("PulledOutOfStuckObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                
                }, null), value);
            // Resolves the same zero-argument method for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_PulledOutOfStuckObject>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("PulledOutOfStuckObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                
                }, null), value);
        }

        /// <summary>
        /// Edits HitSomething(CollisionResult, bool). This has the same parameter list as
        /// LodgeInCreature, so keep the name strings distinct when copying an accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HitSomething
        {
            // Name plus the two parameter types decide the target. Changing the string alone would
            // silently retarget LodgeInCreature, because the signatures are the same.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_HitSomething>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::SharedPhysics.CollisionResult),
                    typeof(bool)
                }, null), value);
            // Mirror lookup for detaching from HitSomething.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_HitSomething>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::SharedPhysics.CollisionResult),
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// Edits HitSomethingWithoutStopping, which takes a PhysicalObject, a BodyChunk and the
        /// nested PhysicalObject.Appendage type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HitSomethingWithoutStopping
        {
            // Appendage is nested in PhysicalObject and needs that qualified path. The three
            // entries must follow the declared parameter order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_HitSomethingWithoutStopping>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("HitSomethingWithoutStopping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(global::BodyChunk),
                    typeof(global::PhysicalObject.Appendage)
                }, null), value);
            // Same three-type signature as the add accessor, so Unmodify receives the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_HitSomethingWithoutStopping>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("HitSomethingWithoutStopping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(global::BodyChunk),
                    typeof(global::PhysicalObject.Appendage)
                }, null), value);
        }

        /// <summary>
        /// Edits PickedUp(Creature), the overload taking a single Creature argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PickedUp
        {
            // The one-element array selects the Creature overload and excludes others with the
            // same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_PickedUp>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Creature)
                }, null), value);
            // Repeats the lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_PickedUp>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Creature)
                }, null), value);
        }

        /// <summary>
        /// Edits ProvideRotationBodyPart, which takes a BodyChunk followed by a BodyPart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProvideRotationBodyPart
        {
            // The order BodyChunk then BodyPart has to match the declaration, because GetMethod
            // compares parameter types position by position.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_ProvideRotationBodyPart>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("ProvideRotationBodyPart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::BodyChunk),
                    typeof(global::BodyPart)
                }, null), value);
            // Mirror of the add lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_ProvideRotationBodyPart>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("ProvideRotationBodyPart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::BodyChunk),
                    typeof(global::BodyPart)
                }, null), value);
        }

        /// <summary>
        /// Edits the parameterless RecreateSticksFromAbstract, chosen by an empty parameter array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecreateSticksFromAbstract
        {
            // The empty array pins the zero-argument signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_RecreateSticksFromAbstract>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                
                }, null), value);
            // Same zero-argument lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_RecreateSticksFromAbstract>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                
                }, null), value);
        }

        /// <summary>
        /// Edits the parameterless SetRandomSpin.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRandomSpin
        {
            // The empty parameter array selects the overload with no arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_SetRandomSpin>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("SetRandomSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                
                }, null), value);
            // Resolves the same SetRandomSpin for Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_SetRandomSpin>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("SetRandomSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                
                }, null), value);
        }

        /// <summary>
        /// Edits TryImpaleSmallCreature(Creature).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryImpaleSmallCreature
        {
            // The one Creature entry fixes the overload by parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_TryImpaleSmallCreature>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("TryImpaleSmallCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Creature)
                }, null), value);
            // Mirror lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_TryImpaleSmallCreature>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("TryImpaleSmallCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Creature)
                }, null), value);
        }

        /// <summary>
        /// Edits RagAttachPos(float). RootAttachPos below has the same single-float signature, so
        /// only the name string distinguishes them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RagAttachPos
        {
            // A float parameter must be written as typeof(float). A double or int entry would not
            // match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_RagAttachPos>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("RagAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            // Same name and float signature, used for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_RagAttachPos>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("RagAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
        }

        /// <summary>
        /// Edits AddToContainer(SpriteLeaser, RoomCamera, FContainer) on LillyPuck. Stalk exposes
        /// its own AddToContainer event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            // The three types must appear in declaration order for the lookup to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_AddToContainer>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
            // Mirror of the add lookup for AddToContainer.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_AddToContainer>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
        }

        /// <summary>
        /// Edits RootAttachPos(float). It shares its signature with RagAttachPos, so check the name
        /// string when editing either accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RootAttachPos
        {
            // The single float entry plus the name select this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.hook_RootAttachPos>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("RootAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            // Resolves RootAttachPos(float) again for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.hook_RootAttachPos>(typeof(global::MoreSlugcats.LillyPuck).GetMethod("RootAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
        }

        /// <summary>
        /// Groups the IL events for the nested LillyPuck.Stalk type. Every lookup in this class
        /// reflects on Stalk, not on LillyPuck.
        /// </summary>
        public static class Stalk
        {
            /// <summary>
            /// Edits the Stalk constructor that takes the owning LillyPuck, a Room and a Vector2
            /// position, in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The first parameter type is the game's LillyPuck, reached through global::.
                // Without the prefix, the name would resolve to the enclosing static class of this
                // code.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.Stalk.hook_ctor>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::MoreSlugcats.LillyPuck),
                        typeof(global::Room),
                        typeof(Vector2)
                    }, null), value);
                // Same three-type constructor lookup on Stalk for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.Stalk.hook_ctor>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::MoreSlugcats.LillyPuck),
                        typeof(global::Room),
                        typeof(Vector2)
                    }, null), value);
            }

            /// <summary>
            /// Edits Stalk.Update(bool). It is registered independently of the outer
            /// LillyPuck.Update event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                // Reflection runs on the Stalk type, so only Stalk's Update(bool) is matched.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.Stalk.hook_Update>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
                // Mirror lookup for detaching from Stalk.Update.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.Stalk.hook_Update>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
            }

            /// <summary>
            /// Edits Stalk.ConnectSegments, which takes one bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConnectSegments
            {
                // The single bool entry selects this overload of ConnectSegments.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.Stalk.hook_ConnectSegments>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("ConnectSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
                // Resolves the same ConnectSegments(bool) for Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.Stalk.hook_ConnectSegments>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("ConnectSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
            }

            /// <summary>
            /// Edits Stalk's InitiateSprites(SpriteLeaser, RoomCamera).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                // The same two parameter types as the outer InitiateSprites, but resolved on
                // Stalk, so the two events edit different methods.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.Stalk.hook_InitiateSprites>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                // Mirror lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.Stalk.hook_InitiateSprites>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
            }

            /// <summary>
            /// Edits Stalk's DrawSprites(SpriteLeaser, RoomCamera, float, Vector2).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                // The four entries must match Stalk's declaration in order.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.Stalk.hook_DrawSprites>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(Vector2)
                    }, null), value);
                // Same four-type lookup on Stalk for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.Stalk.hook_DrawSprites>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(Vector2)
                    }, null), value);
            }

            /// <summary>
            /// Edits Stalk's ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
            {
                // The three-type signature matches the outer ApplyPalette, but the target type
                // here is Stalk.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.Stalk.hook_ApplyPalette>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                    }, null), value);
                // Mirror lookup for detaching from Stalk.ApplyPalette.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.Stalk.hook_ApplyPalette>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                    }, null), value);
            }

            /// <summary>
            /// Edits Stalk's AddToContainer(SpriteLeaser, RoomCamera, FContainer).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
            {
                // Resolved on Stalk with the full three-parameter signature.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.Stalk.hook_AddToContainer>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                    }, null), value);
                // Same lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.Stalk.hook_AddToContainer>(typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                    }, null), value);
            }
        }

        /// <summary>
        /// Groups the IL events for the nested LillyPuck.AbstractLillyPuck type.
        /// </summary>
        public static class AbstractLillyPuck
        {
            /// <summary>
            /// Edits the eight-parameter AbstractLillyPuck constructor: World, PhysicalObject,
            /// WorldCoordinate, EntityID, three ints and PlacedObject.ConsumableObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The three consecutive typeof(int) entries each match one int parameter by
                // position. Dropping or adding one would describe a different constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.AbstractLillyPuck.hook_ctor>(typeof(global::MoreSlugcats.LillyPuck.AbstractLillyPuck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::World),
                        typeof(global::PhysicalObject),
                        typeof(global::WorldCoordinate),
                        typeof(global::EntityID),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::PlacedObject.ConsumableObjectData)
                    }, null), value);
                // The full eight-type list is repeated so removal resolves the same constructor as
                // the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.AbstractLillyPuck.hook_ctor>(typeof(global::MoreSlugcats.LillyPuck.AbstractLillyPuck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::World),
                        typeof(global::PhysicalObject),
                        typeof(global::WorldCoordinate),
                        typeof(global::EntityID),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::PlacedObject.ConsumableObjectData)
                    }, null), value);
            }

            /// <summary>
            /// Edits the parameterless ToString reached through AbstractLillyPuck. This static
            /// event named ToString is separate from the object method it targets.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                // Without BindingFlags.DeclaredOnly, GetMethod also searches base types. The match
                // is the parameterless instance ToString visible on AbstractLillyPuck.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LillyPuck.AbstractLillyPuck.hook_ToString>(typeof(global::MoreSlugcats.LillyPuck.AbstractLillyPuck).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    
                    }, null), value);
                // Mirror lookup for removal, so Unmodify receives the same ToString the add
                // accessor resolved.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LillyPuck.AbstractLillyPuck.hook_ToString>(typeof(global::MoreSlugcats.LillyPuck.AbstractLillyPuck).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    
                    }, null), value);
            }
        }
    }
}
