/*
 * Pairs each hookable MoreSlugcats.InspectorAI method with an orig_ delegate of the method's own
 * shape and a hook_ delegate that takes that orig_ first. It does the same for the constructor of
 * the nested Behavior type. The global:: prefix on every game type matters here: inside namespace
 * On.MoreSlugcats, a plain MoreSlugcats.InspectorAI would resolve to this static class and not to
 * the game's AI class. For value-returning methods, orig and hook have the same return type, so a
 * hook hands back either orig's result or a value of its own.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.InspectorAI, which the IL events of IL/MoreSlugcats/InspectorAI.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class InspectorAI
    {
        /// <summary>
        /// Takes an AbstractCreature after self and returns a Tracker.CreatureRepresentation.
        /// Passing orig's result through unchanged is how a hook leaves that result as it was,
        /// while returning another representation replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::MoreSlugcats.InspectorAI self, global::AbstractCreature abstractCreature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::MoreSlugcats.InspectorAI self, global::AbstractCreature abstractCreature);
        /// <summary>
        /// Takes a representation and a float f and returns a float. For example, a hook that gets
        /// 0.5 from orig and returns 0.5 * 2 = 1.0 doubles the bonus. A hook that never calls orig
        /// must produce the whole value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CreatureInterestBonus(global::MoreSlugcats.InspectorAI self, global::Tracker.CreatureRepresentation creatureRepresentation, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CreatureInterestBonus(orig_CreatureInterestBonus orig, global::MoreSlugcats.InspectorAI self, global::Tracker.CreatureRepresentation creatureRepresentation, float f);
        /// <summary>
        /// Here the bool b comes before the creatureRepresentation. Because the two types differ,
        /// passing them to orig in the wrong order fails to compile rather than silently swapping
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatureSpotted(global::MoreSlugcats.InspectorAI self, bool b, global::Tracker.CreatureRepresentation creatureRepresentation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatureSpotted(orig_CreatureSpotted orig, global::MoreSlugcats.InspectorAI self, bool b, global::Tracker.CreatureRepresentation creatureRepresentation);
        /// <summary>
        /// Takes only self and returns a Tracker.CreatureRepresentation. The hook's return value
        /// has that same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_ForcedLookCreature(global::MoreSlugcats.InspectorAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_ForcedLookCreature(orig_ForcedLookCreature orig, global::MoreSlugcats.InspectorAI self);
        /// <summary>
        /// GrabAttentionWithObject and OrderAHeadToGrabObject both take one PhysicalObject after
        /// self, yet remain separate delegate types that cannot be substituted for each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabAttentionWithObject(global::MoreSlugcats.InspectorAI self, global::PhysicalObject physicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabAttentionWithObject(orig_GrabAttentionWithObject orig, global::MoreSlugcats.InspectorAI self, global::PhysicalObject physicalObject);
        /// <summary>
        /// HeadFindNewMoreInterestingGoal, HeadGoal, PopulateHeadGoals, PopulateHeadSpecialGoals
        /// and PopulateInspectionModeHeadGoals all take a single int i after self. Despite the
        /// identical shape, each hook_ type accepts only its own orig_ type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HeadFindNewMoreInterestingGoal(global::MoreSlugcats.InspectorAI self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeadFindNewMoreInterestingGoal(orig_HeadFindNewMoreInterestingGoal orig, global::MoreSlugcats.InspectorAI self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HeadGoal(global::MoreSlugcats.InspectorAI self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeadGoal(orig_HeadGoal orig, global::MoreSlugcats.InspectorAI self, int i);
        /// <summary>
        /// HeadGoalInterest adds a Vector2 after the int i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HeadGoalInterest(global::MoreSlugcats.InspectorAI self, int i, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeadGoalInterest(orig_HeadGoalInterest orig, global::MoreSlugcats.InspectorAI self, int i, global::UnityEngine.Vector2 vector2);
        /// <summary>
        /// The IUseARelationshipTracker_ prefix is part of the method name as given. self is still
        /// typed as MoreSlugcats.InspectorAI, so a hook can use the concrete class's members
        /// directly. This pair takes a DynamicRelationship and returns a TrackedCreatureState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::MoreSlugcats.InspectorAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::MoreSlugcats.InspectorAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        /// <summary>
        /// Maps a CreatureTemplate.Relationship to an AIModule. A hook may return orig's module or
        /// another AIModule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::MoreSlugcats.InspectorAI self, global::CreatureTemplate.Relationship relationship);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::MoreSlugcats.InspectorAI self, global::CreatureTemplate.Relationship relationship);
        /// <summary>
        /// Takes a DynamicRelationship and returns a CreatureTemplate.Relationship. A hook that
        /// wants to adjust the relationship can call orig and return a changed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::MoreSlugcats.InspectorAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::MoreSlugcats.InspectorAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        /// <summary>
        /// Takes nothing beyond self and returns nothing, so a hook can only add behavior around
        /// orig or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtNothing(global::MoreSlugcats.InspectorAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtNothing(orig_LookAtNothing orig, global::MoreSlugcats.InspectorAI self);
        /// <summary>
        /// NewRoom passes the Room after self. A hook calling orig first sees the AI after orig's
        /// handling of that room.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::MoreSlugcats.InspectorAI self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::MoreSlugcats.InspectorAI self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OrderAHeadToGrabObject(global::MoreSlugcats.InspectorAI self, global::PhysicalObject physicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OrderAHeadToGrabObject(orig_OrderAHeadToGrabObject orig, global::MoreSlugcats.InspectorAI self, global::PhysicalObject physicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateHeadGoals(global::MoreSlugcats.InspectorAI self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateHeadGoals(orig_PopulateHeadGoals orig, global::MoreSlugcats.InspectorAI self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateHeadSpecialGoals(global::MoreSlugcats.InspectorAI self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateHeadSpecialGoals(orig_PopulateHeadSpecialGoals orig, global::MoreSlugcats.InspectorAI self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateInspectionModeHeadGoals(global::MoreSlugcats.InspectorAI self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateInspectionModeHeadGoals(orig_PopulateInspectionModeHeadGoals orig, global::MoreSlugcats.InspectorAI self, int i);
        /// <summary>
        /// SeeThrownWeapon takes a PhysicalObject and then a Creature, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SeeThrownWeapon(global::MoreSlugcats.InspectorAI self, global::PhysicalObject physicalObject, global::Creature creature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SeeThrownWeapon(orig_SeeThrownWeapon orig, global::MoreSlugcats.InspectorAI self, global::PhysicalObject physicalObject, global::Creature creature);
        /// <summary>
        /// TrackItem returns a bool for an AbstractPhysicalObject. A hook can return orig's answer
        /// or override it with true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrackItem(global::MoreSlugcats.InspectorAI self, global::AbstractPhysicalObject abstractPhysicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrackItem(orig_TrackItem orig, global::MoreSlugcats.InspectorAI self, global::AbstractPhysicalObject abstractPhysicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.InspectorAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.InspectorAI self);
        /// <summary>
        /// VisualScore takes a Vector2 and a float f and returns a float, following the same
        /// pass-through-or-replace rule as the other float delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VisualScore(global::MoreSlugcats.InspectorAI self, global::UnityEngine.Vector2 vector2, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_VisualScore(orig_VisualScore orig, global::MoreSlugcats.InspectorAI self, global::UnityEngine.Vector2 vector2, float f);
        /// <summary>
        /// WantToStayInDenUntilEndOfCycle returns a bool from self alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::MoreSlugcats.InspectorAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::MoreSlugcats.InspectorAI self);
        /// <summary>
        /// The constructor takes an AbstractCreature and a World after self. Fields set by the
        /// constructor body exist only after orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.InspectorAI self, global::AbstractCreature abstractCreature, global::World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.InspectorAI self, global::AbstractCreature abstractCreature, global::World world);

        /// <summary>
        /// Mirrors the game's nested InspectorAI.Behavior type, so its constructor delegates live
        /// under On.MoreSlugcats.InspectorAI.Behavior.
        /// </summary>
        public static class Behavior
        {
            /// <summary>
            /// The Behavior constructor takes a string s and then a bool b after the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.InspectorAI.Behavior self, string s, bool b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.InspectorAI.Behavior self, string s, bool b);
        }
    }
}
