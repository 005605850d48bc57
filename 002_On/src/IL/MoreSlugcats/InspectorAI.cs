/*
 * Exposes IL-level hook points for the game's MoreSlugcats.InspectorAI class and its nested
 * Behavior class as static events whose handlers are ILContext.Manipulator callbacks that rewrite
 * a method's IL. Subscribing with += runs an add accessor, which finds the target constructor or
 * method by reflection and passes the manipulator to HookEndpointManager.Modify. Unsubscribing
 * with -= runs the remove accessor, which repeats the same lookup and hands the delegate to
 * HookEndpointManager.Unmodify. No state is kept in these classes: HookEndpointManager holds every
 * registration, so a handler stays applied until the same delegate is removed again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using Color = UnityEngine.Color;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds the events as static members, so a manipulator edits the shared method body and its
    /// change reaches every InspectorAI instance, not one object. Every event here follows one
    /// pattern: reflection lookup with NonPublic | Public | Instance, an exact parameter type
    /// array, a null binder and null modifiers, then Modify on add and Unmodify on remove.
    /// </summary>
    public static class InspectorAI
    { public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on "IL.MoreSlugcats.InspectorAI.ctor += handler", with value bound to that
            // handler.
            add
            {
                // Looks up the instance constructor taking (AbstractCreature, World) in that
                // order. The Instance flag keeps any static constructor out of the search, and the
                // type array picks this overload by its parameter list. The On hook_ctor delegate
                // type given as the type argument pairs this IL edit with the On-style endpoint
                // for the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_ctor>(typeof(global::MoreSlugcats.InspectorAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
            // Undo path: value must be the same delegate instance that was added, because Unmodify
            // looks the registration up by that delegate.
            remove
            {
                // The constructor is looked up again rather than cached; add and remove resolve
                // the same ConstructorInfo only because both use identical flags and parameter
                // types, so the two must be edited together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_ctor>(typeof(global::MoreSlugcats.InspectorAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
        }

        /// <summary>
        /// Targets an explicit interface implementation, which has no plain method name on
        /// InspectorAI and so needs the qualified name below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship
        {
            add {
                // "IUseARelationshipTracker.ModuleToTrackRelationship" is the interface-qualified
                // name an explicit implementation carries in metadata, and NonPublic is needed in
                // the flags because explicit implementations are private. Searching for
                // "ModuleToTrackRelationship" alone would not match this member. The single
                // parameter is a CreatureTemplate.Relationship.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::CreatureTemplate.Relationship)}, null), value);
            }
            remove {
                // Must use exactly the same qualified name and parameter list as add, so Unmodify
                // resolves the very method that Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::CreatureTemplate.Relationship)}, null), value);
            }
        }

        /// <summary>
        /// A second explicit interface member, matched on one
        /// RelationshipTracker.DynamicRelationship parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState
        {
            add
            {
                // Same pattern as the relationship module hook: the interface-qualified name
                // together with NonPublic | Instance, and a one-element type array for the
                // DynamicRelationship overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            }

            remove
            {
                // Mirrors the add lookup exactly; any change to the name or the parameter array
                // must be made in both accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            }
        }

        /// <summary>
        /// A third explicit interface member. It has the same DynamicRelationship parameter type as
        /// CreateTrackedCreatureState, so only the name string tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship
        {
            add {
                // Example: a manipulator added here edits the body found under
                // "IUseARelationshipTracker.UpdateDynamicRelationship" with parameters
                // [DynamicRelationship]. Changing either the string or the array would point the
                // edit at a different member, or at none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
        }

        /// <summary>
        /// Hooks NewRoom, an instance method with one Room parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            add
            {
                // The single-element array { Room } selects the one-argument NewRoom overload by
                // its parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_NewRoom>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Room)}, null), value);
            }
            remove
            {
                // Repeats the NewRoom lookup so Unmodify receives the same MethodInfo that Modify
                // got.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_NewRoom>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Room)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add {
                // Type.EmptyTypes is a zero-length array, so GetMethod matches only an Update
                // taking no arguments. Any Update overload with parameters is skipped even though
                // it shares the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_Update>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_Update>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks CreatureSpotted. Its parameters are matched in declared order: bool first, then
        /// Tracker.CreatureRepresentation.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureSpotted
        {
            add
            {
                // Reordering the array to (CreatureRepresentation, bool) would describe a
                // different signature, so the order here must match the declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_CreatureSpotted>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(bool), typeof(global::Tracker.CreatureRepresentation)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_CreatureSpotted>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(bool), typeof(global::Tracker.CreatureRepresentation)}, null), value);
            }
        }

        /// <summary>
        /// Hooks VisualScore, which takes a Vector2 and a float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VisualScore
        {
            add
            {
                // The global::UnityEngine.Vector2 qualifier names the type directly, so the lookup
                // does not depend on the using aliases at the top of the file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_VisualScore>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_VisualScore>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreateTrackerRepresentationForCreature, matched on one AbstractCreature parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateTrackerRepresentationForCreature
        {
            add
            {
                // The Modify type argument is hook_CreateTrackerRepresentationForCreature, keeping
                // this registration tied to the On endpoint of the same name and signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::AbstractCreature)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::AbstractCreature)}, null), value);
            }
        }

        /// <summary>
        /// Hooks WantToStayInDenUntilEndOfCycle, looked up with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WantToStayInDenUntilEndOfCycle
        {
            add
            {
                // new System.Type[] { } and Type.EmptyTypes both mean "no parameters", so this
                // lookup matches the same way as the Update, ForcedLookCreature and LookAtNothing
                // lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks HeadGoalInterest, whose parameters are an int followed by a Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HeadGoalInterest
        {
            add
            {
                // Both types must appear in the same order as the method declares them; the array
                // { int, Vector2 } describes exactly that signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_HeadGoalInterest>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("HeadGoalInterest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_HeadGoalInterest>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("HeadGoalInterest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Hooks HeadFindNewMoreInterestingGoal, matched on a single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HeadFindNewMoreInterestingGoal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_HeadFindNewMoreInterestingGoal>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("HeadFindNewMoreInterestingGoal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_HeadFindNewMoreInterestingGoal>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("HeadFindNewMoreInterestingGoal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks HeadGoal(int). HeadGoal, HeadFindNewMoreInterestingGoal, PopulateHeadGoals,
        /// PopulateHeadSpecialGoals and PopulateInspectionModeHeadGoals all share the one-int
        /// signature, so only the name string separates their lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HeadGoal
        {
            add
            {
                // Example: a handler added here edits the HeadGoal body resolved from "HeadGoal"
                // plus { int }, and leaves the other one-int methods listed above untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_HeadGoal>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("HeadGoal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_HeadGoal>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("HeadGoal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreatureInterestBonus, matched on a Tracker.CreatureRepresentation followed by a
        /// float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureInterestBonus
        {
            add
            {
                // Tracker.CreatureRepresentation is a nested type, so it is referred to through
                // its outer class Tracker, both here and in the CreatureSpotted lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_CreatureInterestBonus>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Tracker.CreatureRepresentation), typeof(float)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_CreatureInterestBonus>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Tracker.CreatureRepresentation), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ForcedLookCreature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForcedLookCreature
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_ForcedLookCreature>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_ForcedLookCreature>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless LookAtNothing. Its add and remove accessors both pass
        /// Type.EmptyTypes, so they resolve the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookAtNothing
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_LookAtNothing>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_LookAtNothing>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks PopulateHeadGoals(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopulateHeadGoals
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_PopulateHeadGoals>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("PopulateHeadGoals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_PopulateHeadGoals>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("PopulateHeadGoals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks PopulateHeadSpecialGoals(int), separated from the other one-int hooks only by its
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopulateHeadSpecialGoals
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_PopulateHeadSpecialGoals>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("PopulateHeadSpecialGoals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_PopulateHeadSpecialGoals>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("PopulateHeadSpecialGoals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks PopulateInspectionModeHeadGoals(int), with the same single-int parameter array as
        /// the other head-goal hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopulateInspectionModeHeadGoals
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_PopulateInspectionModeHeadGoals>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("PopulateInspectionModeHeadGoals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_PopulateInspectionModeHeadGoals>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("PopulateInspectionModeHeadGoals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks GrabAttentionWithObject, matched on one PhysicalObject parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrabAttentionWithObject
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_GrabAttentionWithObject>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("GrabAttentionWithObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PhysicalObject)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_GrabAttentionWithObject>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("GrabAttentionWithObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PhysicalObject)}, null), value);
            }
        }

        /// <summary>
        /// Hooks TrackItem. It is matched on AbstractPhysicalObject, which is a different type from
        /// the PhysicalObject used by the neighbouring object hooks, so the two must not be
        /// swapped.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TrackItem
        {
            add
            {
                // The type argument hook_TrackItem must name the On delegate for this same method,
                // or the IL edit would be paired with an unrelated endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_TrackItem>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("TrackItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::AbstractPhysicalObject)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_TrackItem>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("TrackItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::AbstractPhysicalObject)}, null), value);
            }
        }

        /// <summary>
        /// Hooks SeeThrownWeapon, whose parameters are a PhysicalObject followed by a Creature, in
        /// that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SeeThrownWeapon
        {
            add
            {
                // The two-element array { PhysicalObject, Creature } must follow the declared
                // order, just as with CreatureSpotted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_SeeThrownWeapon>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("SeeThrownWeapon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PhysicalObject), typeof(global::Creature)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_SeeThrownWeapon>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("SeeThrownWeapon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PhysicalObject), typeof(global::Creature)}, null), value);
            }
        }

        /// <summary>
        /// Hooks OrderAHeadToGrabObject. It has the same one-PhysicalObject signature as
        /// GrabAttentionWithObject, so the name string alone selects between them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OrderAHeadToGrabObject
        {
            add  {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.hook_OrderAHeadToGrabObject>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("OrderAHeadToGrabObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PhysicalObject)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.hook_OrderAHeadToGrabObject>(typeof(global::MoreSlugcats.InspectorAI).GetMethod("OrderAHeadToGrabObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PhysicalObject)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested InspectorAI.Behavior type, so its hook is reached as
        /// IL.MoreSlugcats.InspectorAI.Behavior.ctor. This keeps it distinct from the outer class's
        /// ctor event.
        /// </summary>
        public static class Behavior
        { public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Looks up Behavior's instance constructor taking (string, bool). The type
                    // argument is the nested On.MoreSlugcats.InspectorAI.Behavior.hook_ctor, not
                    // the outer hook_ctor, so this registration is keyed to Behavior's
                    // constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.InspectorAI.Behavior.hook_ctor>(typeof(global::MoreSlugcats.InspectorAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(bool)}, null), value);
                }
                remove
                {
                    // Repeats the (string, bool) constructor lookup so Unmodify removes the
                    // manipulator from the same Behavior constructor that add modified.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.InspectorAI.Behavior.hook_ctor>(typeof(global::MoreSlugcats.InspectorAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(bool)}, null), value);
                }
            }
        }
    }
}
