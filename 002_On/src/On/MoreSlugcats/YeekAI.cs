/*
 * Declares orig_/hook_ delegate pairs for MoreSlugcats.YeekAI and its nested Behavior type,
 * covering construction, per-tick updating, fruit scanning, idle positions, path and visual
 * scoring and relationship-tracker callbacks. Every hook_ puts the matching orig_ first, then
 * self, then the original parameters, and returns what orig_ returns. A handler that wants the
 * original result must call orig and return that value or an adjusted one. Three pairs carry the
 * IUseARelationshipTracker_ prefix in their names. Nothing here attaches a hook.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.YeekAI, which the IL events of IL/MoreSlugcats/YeekAI.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class YeekAI
    {
        /// <summary>
        /// Void pairs like this one give handlers no result to pass back; skipping orig simply
        /// drops the original work for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelWantToEat(global::MoreSlugcats.YeekAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelWantToEat(orig_CancelWantToEat orig, global::MoreSlugcats.YeekAI self);
        /// <summary>
        /// Returns a Tracker.CreatureRepresentation, so a handler must return one itself: either
        /// the value from orig or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::MoreSlugcats.YeekAI self, global::AbstractCreature abstractCreature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::MoreSlugcats.YeekAI self, global::AbstractCreature abstractCreature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetYeekSquadInRoom(global::MoreSlugcats.YeekAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetYeekSquadInRoom(orig_GetYeekSquadInRoom orig, global::MoreSlugcats.YeekAI self);
        /// <summary>
        /// CreateTrackedCreatureState maps a DynamicRelationship to a
        /// RelationshipTracker.TrackedCreatureState, which the handler must return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::MoreSlugcats.YeekAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::MoreSlugcats.YeekAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        /// <summary>
        /// ModuleToTrackRelationship returns an AIModule for a CreatureTemplate.Relationship; the
        /// handler can read the relationship before deciding whether to defer to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::MoreSlugcats.YeekAI self, global::CreatureTemplate.Relationship relationship);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::MoreSlugcats.YeekAI self, global::CreatureTemplate.Relationship relationship);
        /// <summary>
        /// Returns a CreatureTemplate.Relationship, so a handler can call orig and return a changed
        /// relationship in place of the one the original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::MoreSlugcats.YeekAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::MoreSlugcats.YeekAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        /// <summary>
        /// A handler receives the IntVector2 before orig does and may pass a different position on
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IdlePosScore(global::MoreSlugcats.YeekAI self, global::RWCustom.IntVector2 intVector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IdlePosScore(orig_IdlePosScore orig, global::MoreSlugcats.YeekAI self, global::RWCustom.IntVector2 intVector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeCreatureLeaveRoom(global::MoreSlugcats.YeekAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeCreatureLeaveRoom(orig_MakeCreatureLeaveRoom orig, global::MoreSlugcats.YeekAI self);
        /// <summary>
        /// NewRoom and ScanFruitInRoom each take a Room; orig gets the same Room reference unless
        /// the handler substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::MoreSlugcats.YeekAI self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::MoreSlugcats.YeekAI self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScanFruitInRoom(global::MoreSlugcats.YeekAI self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScanFruitInRoom(orig_ScanFruitInRoom orig, global::MoreSlugcats.YeekAI self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SurprisedFearReaction(global::MoreSlugcats.YeekAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SurprisedFearReaction(orig_SurprisedFearReaction orig, global::MoreSlugcats.YeekAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
        /// <summary>
        /// A handler can call orig with the incoming PathCost and return its result changed or
        /// unchanged, or it can return a cost of its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TravelPreference(global::MoreSlugcats.YeekAI self, global::MovementConnection movementConnection, global::PathCost pathCost);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TravelPreference(orig_TravelPreference orig, global::MoreSlugcats.YeekAI self, global::MovementConnection movementConnection, global::PathCost pathCost);
        /// <summary>
        /// When several handlers are attached, each one's orig leads to the next in the chain, so a
        /// handler that skips orig also cuts off the handlers further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.YeekAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.YeekAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFruitInRoom(global::MoreSlugcats.YeekAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFruitInRoom(orig_UpdateFruitInRoom orig, global::MoreSlugcats.YeekAI self);
        /// <summary>
        /// The float a handler returns is what callers of YeekAI.VisualScore receive, replacing the
        /// original score.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VisualScore(global::MoreSlugcats.YeekAI self, global::UnityEngine.Vector2 vector2, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_VisualScore(orig_VisualScore orig, global::MoreSlugcats.YeekAI self, global::UnityEngine.Vector2 vector2, float f);
        /// <summary>
        /// Construction hook: self already exists, but its fields hold defaults until orig runs
        /// with the AbstractCreature and World.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.YeekAI self, global::AbstractCreature abstractCreature, global::World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.YeekAI self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// Delegate names repeat the method name as written, including a lower-case first letter as
        /// in feelsAlone, fruitIsValid and getNewIdlePos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_feelsAlone(global::MoreSlugcats.YeekAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_feelsAlone(orig_feelsAlone orig, global::MoreSlugcats.YeekAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_fruitIsValid(global::MoreSlugcats.YeekAI self, global::AbstractConsumable abstractConsumable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_fruitIsValid(orig_fruitIsValid orig, global::MoreSlugcats.YeekAI self, global::AbstractConsumable abstractConsumable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_getNewIdlePos(global::MoreSlugcats.YeekAI self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_getNewIdlePos(orig_getNewIdlePos orig, global::MoreSlugcats.YeekAI self, int i);

        /// <summary>
        /// Nested class for YeekAI.Behavior, which has only a constructor pair here.
        /// </summary>
        public static class Behavior
        {
            /// <summary>
            /// The Behavior constructor takes a string s and a bool b; a handler can change either
            /// before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.YeekAI.Behavior self, string s, bool b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.YeekAI.Behavior self, string s, bool b);
        }
    }
}
