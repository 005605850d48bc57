/*
 * Lets a mod attach code to members of MoreSlugcats.StowawayBugAI and its nested Behavior type:
 * the constructor, Update, VisualScore, the den and eating decisions, creature spotting and the
 * relationship-tracker callbacks. Each target has a pair of delegates: orig_ mirrors the real
 * signature with the instance first, and hook_ takes that orig plus the same arguments. Adding a
 * handler to an event finds the target by reflection and passes it, with the handler, to
 * HookEndpointManager, which detours the method. Removing repeats the lookup and hands the handler
 * back. Inside a handler, calling orig runs the original body or the next hook in the chain, and
 * skipping it suppresses that behavior.
 */
#pragma warning disable CS1591
using MoreSlugcats;
using UnityEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Shares its name with the game class so that hook code reads like the target; it holds no
    /// state, and all hook bookkeeping stays inside HookEndpointManager.
    /// </summary>
    public static class StowawayBugAI
    {
        /// <summary>
        /// Call shape of the real constructor, with the object being built as self; calling it
        /// inside a hook runs the normal construction, so a handler can act before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.StowawayBugAI self, global::AbstractCreature creature, World world);
        /// <summary>
        /// Handler shape for the constructor: orig comes first, followed by the same creature and
        /// world the game passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.StowawayBugAI self, global::AbstractCreature creature, World world);

        /// <summary>
        /// Subscribing detours the instance constructor that takes an AbstractCreature and a World.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Instance flag keeps the static constructor out of the search, and the exact type
            // array picks only the (AbstractCreature, World) overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.StowawayBugAI).GetConstructor(bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::AbstractCreature), typeof(World) , }, modifiers: null), value);
            // Does the same constructor lookup as add; pass the same delegate instance that was
            // added, or the matching registration will not be found.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.StowawayBugAI).GetConstructor(bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::AbstractCreature), typeof(World) , }, modifiers: null), value);
        }
        /// <summary>
        /// Update takes no arguments, so this delegate carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.StowawayBugAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.StowawayBugAI self);

        /// <summary>
        /// Runs around each call of the AI's Update; a handler that never calls orig stops the
        /// normal per-call AI logic.
        /// </summary>
        public static event hook_Update Update
        {
            // The empty type array restricts the match to a parameterless Update, so any overload
            // with parameters is not hooked.
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("Update", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] {  }, binder: null, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("Update", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] {  }, binder: null, modifiers: null), value);
        }
        /// <summary>
        /// Returns the float score for seeing a point given a target speed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VisualScore(global::MoreSlugcats.StowawayBugAI self, Vector2 lookAtPoint, float targetSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_VisualScore(orig_VisualScore orig, global::MoreSlugcats.StowawayBugAI self, Vector2 lookAtPoint, float targetSpeed);

        /// <summary>
        /// The value a handler returns replaces the score that callers receive; for example,
        /// returning orig(self, lookAtPoint, targetSpeed) * 0.5f halves whatever the original
        /// computes.
        /// </summary>
        public static event hook_VisualScore VisualScore
        {
            // Matches only the overload taking a Vector2 followed by a float, in that order.
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("VisualScore", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(Vector2), typeof(float) }, binder: null, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("VisualScore", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(Vector2), typeof(float) }, binder: null, modifiers: null), value);
        }
        /// <summary>
        /// Returns the bool decision about keeping the creature in its den until the cycle ends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::MoreSlugcats.StowawayBugAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::MoreSlugcats.StowawayBugAI self);

        /// <summary>
        /// A handler can force the decision by returning true or false without calling orig, or
        /// pass the original result through.
        /// </summary>
        public static event hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("WantToStayInDenUntilEndOfCycle", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] {  }, binder: null, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("WantToStayInDenUntilEndOfCycle", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] {  }, binder: null, modifiers: null), value);
        }
        /// <summary>
        /// firstSpot tells whether this is the first sighting, and creatureRep is the tracker's
        /// record of the spotted creature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatureSpotted(global::MoreSlugcats.StowawayBugAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatureSpotted(orig_CreatureSpotted orig, global::MoreSlugcats.StowawayBugAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);

        /// <summary>
        /// Hooks the reaction to a spotted creature; calling orig keeps the base reaction, and the
        /// handler may add work before or after it.
        /// </summary>
        public static event hook_CreatureSpotted CreatureSpotted
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("CreatureSpotted", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, binder: null, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("CreatureSpotted", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, binder: null, modifiers: null), value);
        }
        /// <summary>
        /// Returns the Tracker.CreatureRepresentation built for another creature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::MoreSlugcats.StowawayBugAI self, global::AbstractCreature otherCreature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::MoreSlugcats.StowawayBugAI self, global::AbstractCreature otherCreature);

        /// <summary>
        /// Whatever representation the handler returns is what the AI receives for that creature.
        /// </summary>
        public static event hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("CreateTrackerRepresentationForCreature", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::AbstractCreature) }, binder: null, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("CreateTrackerRepresentationForCreature", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::AbstractCreature) }, binder: null, modifiers: null), value);
        }
        /// <summary>
        /// The underscore in the name stands in for the dot of an interface-qualified member name,
        /// which is not a legal C# identifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::MoreSlugcats.StowawayBugAI self, global::CreatureTemplate.Relationship relationship);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::MoreSlugcats.StowawayBugAI self, global::CreatureTemplate.Relationship relationship);

        /// <summary>
        /// Lets a handler change which AIModule is chosen for a given relationship.
        /// </summary>
        public static event hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship
        {
            // An explicit interface implementation appears in reflection as a private method named
            // with its interface prefix, so both the qualified string and the NonPublic flag are
            // needed to find it.
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::CreatureTemplate.Relationship) }, binder: null, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::CreatureTemplate.Relationship) }, binder: null, modifiers: null), value);
        }
        /// <summary>
        /// Builds the tracked state for a dynamic relationship; the returned object is what the
        /// relationship tracker keeps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::MoreSlugcats.StowawayBugAI self, global::RelationshipTracker.DynamicRelationship rel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::MoreSlugcats.StowawayBugAI self, global::RelationshipTracker.DynamicRelationship rel);

        /// <summary>
        /// Reached through the same explicit-interface lookup as ModuleToTrackRelationship, by its
        /// qualified name.
        /// </summary>
        public static event hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState
        {
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, binder: null, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, binder: null, modifiers: null), value);
        }
        /// <summary>
        /// Returns the relationship to use after a dynamic relationship has been reevaluated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::MoreSlugcats.StowawayBugAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::MoreSlugcats.StowawayBugAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        /// <summary>
        /// A handler's return value overrides the relationship the AI acts on, so returning orig's
        /// result unchanged leaves behavior as it was.
        /// </summary>
        public static event hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship
        {
            // Matches the explicit interface member by its qualified name, taking a single
            // DynamicRelationship.
            add => HookEndpointManager.Add(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, binder: null, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, binder: null, modifiers: null), value);
        }
        /// <summary>
        /// Takes a creature template type and answers with a bool whether the AI wants to eat it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WantToEat(global::MoreSlugcats.StowawayBugAI self, global::CreatureTemplate.Type input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WantToEat(orig_WantToEat orig, global::MoreSlugcats.StowawayBugAI self, global::CreatureTemplate.Type input);

        /// <summary>
        /// A handler can widen or narrow the diet by returning its own answer for certain template
        /// types and deferring to orig for all others.
        /// </summary>
        public static event hook_WantToEat WantToEat
        {
            // Here the delegate type is given explicitly as the generic argument, while the other
            // events let it be inferred from value; the registered type is the same in both forms.
            add => HookEndpointManager.Add<hook_WantToEat>(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("WantToEat", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::CreatureTemplate.Type) }, binder: null, modifiers: null), value);
            remove => HookEndpointManager.Remove<hook_WantToEat>(typeof(global::MoreSlugcats.StowawayBugAI).GetMethod("WantToEat", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(global::CreatureTemplate.Type) }, binder: null, modifiers: null), value);
        }

        /// <summary>
        /// Mirrors the nested Behavior type and offers hooks for its construction.
        /// </summary>
        public static class Behavior
        {
            /// <summary>
            /// Shape of the static constructor, which takes neither arguments nor an instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Behavior is built from a string value and a register flag, and both are passed
            /// through to orig unchanged unless a handler alters them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.StowawayBugAI.Behavior self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.StowawayBugAI.Behavior self, string value, bool register);

            /// <summary>
            /// Subscribing runs the handler each time a Behavior instance is constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Finds the instance constructor taking a string then a bool; the Instance flag
                // excludes the static constructor.
                add => HookEndpointManager.Add(typeof(global::MoreSlugcats.StowawayBugAI.Behavior).GetConstructor(bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(string), typeof(bool) }, binder: null, modifiers: null), value);
                remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.StowawayBugAI.Behavior).GetConstructor(bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, types: new Type[] { typeof(string), typeof(bool) }, binder: null, modifiers: null), value);
            }
        }
    }
}
