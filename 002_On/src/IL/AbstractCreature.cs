/*
 * Lets callers attach and detach IL manipulators to methods and constructors of the game's
 * AbstractCreature type and its nested Personality type by subscribing to static events. Each
 * event's add accessor finds its target through reflection by exact name and parameter types, then
 * passes it with the subscribed delegate to HookEndpointManager.Modify; the remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept here: every add and remove redoes
 * the lookup, and the record of which manipulators are attached is held by HookEndpointManager.
 * Events are independent of one another, so they can be subscribed in any order.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// Each event carries the name of the member it targets, with ctor standing for a constructor.
    /// The class is static and has no fields, so subscribing works through the type name alone, for
    /// example IL.AbstractCreature.Update += manipulator.
    /// </summary>
    public static class AbstractCreature
    {
        /// <summary>
        /// The parameter types must appear in this exact order: World, CreatureTemplate, Creature,
        /// WorldCoordinate, EntityID. A constructor with the same five types in a different order
        /// would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup runs again on every subscription and is not cached. GetConstructor
            // returns a ConstructorInfo, which Modify accepts because a ConstructorInfo is a
            // MethodBase, just like the MethodInfo results used by the other events.
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::CreatureTemplate), typeof(global::Creature), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            // The delegate passed here identifies which manipulator to detach. In C#, a new lambda
            // with an identical body is a separate delegate object, so keep the instance that was
            // added and unsubscribe with that same instance.
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::CreatureTemplate), typeof(global::Creature), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
        }
        /// <summary>
        /// The single int in the type array selects the Update(int) overload only. An Update with
        /// no parameters or with a float parameter would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Public and NonPublic together let private and internal methods match as well as
            // public ones. Instance without Static means static methods are never considered.
            // DeclaredOnly is absent, so a method with a matching signature inherited from a base
            // type can also be returned.
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the InDenUpdate overload that takes one int, resolved the same way as Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InDenUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("InDenUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("InDenUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Move, ChangeRooms, Abstractize, OpportunityToEnterDen and IsEnteringDen all take one
        /// WorldCoordinate. Only the name string tells these lookups apart, so a typo in a name
        /// would send the lookup to a different method or to none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Move
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
        /// <summary>
        /// Targets ChangeRooms(WorldCoordinate). Its lookup differs from the Move lookup only in
        /// the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeRooms
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("ChangeRooms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("ChangeRooms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the match to an overload with no parameters. For example,
        /// a Realize(int) overload would be passed over.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Realize
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("Realize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("Realize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless InitiateAI. MSCInitiateAI further down is looked up as a
        /// separate method, so a manipulator on one does not reach the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateAI
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("InitiateAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("InitiateAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless RealizeInRoom, which is a different method from Realize
        /// despite the shared prefix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RealizeInRoom
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("RealizeInRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("RealizeInRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets Abstractize(WorldCoordinate). Its lookup differs from the Move lookup only in
        /// the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Abstractize
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("Abstractize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("Abstractize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
        /// <summary>
        /// The Room type in the array selects the overload that takes a single Room argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AllowedToExistInRoom
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("AllowedToExistInRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("AllowedToExistInRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// Targets OpportunityToEnterDen(WorldCoordinate), resolved like the other
        /// single-WorldCoordinate lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OpportunityToEnterDen
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("OpportunityToEnterDen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("OpportunityToEnterDen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
        /// <summary>
        /// Targets IsEnteringDen(WorldCoordinate). IsExitingDen below takes no arguments, so its
        /// type array is empty instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsEnteringDen
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("IsEnteringDen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("IsEnteringDen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
        /// <summary>
        /// The parameterless lookup for IsExitingDen follows the same pattern as Realize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsExitingDen
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("IsExitingDen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("IsExitingDen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The int parameter selects DropCarriedObject(int). Passing a different delegate to the
        /// remove accessor detaches nothing that was added here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropCarriedObject
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("DropCarriedObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("DropCarriedObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets WantToStayInDenUntilEndOfCycle with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WantToStayInDenUntilEndOfCycle
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets RequiresAIMapToEnterRoom with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequiresAIMapToEnterRoom
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("RequiresAIMapToEnterRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("RequiresAIMapToEnterRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// FollowedByCamera is matched with one int parameter, the same shape as Update and
        /// DropCarriedObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FollowedByCamera
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("FollowedByCamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("FollowedByCamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless Die instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Die
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The empty array selects the parameterless ToString. Because DeclaredOnly is absent, the
        /// lookup can return an override inherited from a base type if AbstractCreature does not
        /// declare its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets DrainWorldDenFlooded with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrainWorldDenFlooded
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("DrainWorldDenFlooded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("DrainWorldDenFlooded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup string keeps the lowercase spelling setCustomFlags. Reflection name matching
        /// is case-sensitive unless IgnoreCase is set, and it is not set here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setCustomFlags
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("setCustomFlags", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("setCustomFlags", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless MSCStateAI.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MSCStateAI
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("MSCStateAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("MSCStateAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless CheckVoidseaArena.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckVoidseaArena
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("CheckVoidseaArena", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("CheckVoidseaArena", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless MSCRealizeCustom, a lookup distinct from Realize and
        /// RealizeInRoom.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MSCRealizeCustom
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("MSCRealizeCustom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("MSCRealizeCustom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless MSCInitiateAI, separate from InitiateAI above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MSCInitiateAI
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("MSCInitiateAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("MSCInitiateAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The lowercase name extractKarma is matched exactly, just as setCustomFlags is.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator extractKarma
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("extractKarma", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("extractKarma", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless IsVoided.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsVoided
        {
            add => HookEndpointManager.Modify(typeof(global::AbstractCreature).GetMethod("IsVoided", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature).GetMethod("IsVoided", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the nesting of the game type, so the Personality constructor is reached as
        /// IL.AbstractCreature.Personality.ctor. The lookup uses
        /// typeof(global::AbstractCreature.Personality) rather than the outer type.
        /// </summary>
        public static class Personality
        {
            /// <summary>
            /// The single EntityID parameter selects the Personality constructor that takes only an
            /// ID.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The binding flags are the same as in the outer class, so a non-public
                // constructor also matches. Static constructors are excluded because Static is not
                // among the flags.
                add => HookEndpointManager.Modify(typeof(global::AbstractCreature.Personality).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value);
                // The remove accessor repeats the same constructor lookup, and the delegate passed
                // in must be the instance that was added for Unmodify to detach it.
                remove => HookEndpointManager.Unmodify(typeof(global::AbstractCreature.Personality).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value);
            }
        }
    }
}
