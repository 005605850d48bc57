/*
 * Lets callers wrap JetFishAI's constructor and twelve of its instance methods with their own
 * handlers. Each target has a pair of delegates. orig_X matches the target, with the instance
 * passed explicitly as self. hook_X takes that orig_X as its first argument, so a handler can run
 * the wrapped code before its own work, after it, or not at all. Each static event's add accessor
 * finds its target by reflection and registers the handler with MonoMod's HookEndpointManager, and
 * remove repeats the lookup to unregister it. This class keeps no state of its own, because every
 * registration is held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
namespace On
{
    public static partial class JetFishAI
    {
        /// <summary>
        /// Invoking this runs the constructor body on the instance passed as self. That object
        /// already exists by the time a hook runs, so calling this does not allocate a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JetFishAI self, global::AbstractCreature creature, global::World world);
        /// <summary>
        /// This signature must stay in step with the Type array used by the NewRoom event below. If
        /// the two disagree, the reflection lookup finds no method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::JetFishAI self, global::Room room);
        /// <summary>
        /// This takes only self, matching the parameterless Update overload that the event selects
        /// with an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JetFishAI self);
        /// <summary>
        /// Vector2 here is UnityEngine's type, matching typeof(UnityEngine.Vector2) in the lookup.
        /// The parameter order is lookAtPoint, then targetSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_VisualScore(global::JetFishAI self, UnityEngine.Vector2 lookAtPoint, float targetSpeed);
        /// <summary>
        /// Calling this returns the bool that the wrapped method computes for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::JetFishAI self);
        /// <summary>
        /// firstSpot is passed through unchanged, so a hook can tell apart the two cases the caller
        /// distinguishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatureSpotted(global::JetFishAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);
        /// <summary>
        /// Calling this yields the representation object that the wrapped method builds for
        /// otherCreature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::JetFishAI self, global::AbstractCreature otherCreature);
        /// <summary>
        /// This wraps the explicit implementation of
        /// IUseARelationshipTracker.ModuleToTrackRelationship. The underscore in the delegate name
        /// stands for the dot in the member's real name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::JetFishAI self, global::CreatureTemplate.Relationship relationship);
        /// <summary>
        /// This is the same pattern for the explicit CreateTrackedCreatureState implementation. It
        /// takes the DynamicRelationship and returns a TrackedCreatureState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::JetFishAI self, global::RelationshipTracker.DynamicRelationship rel);
        /// <summary>
        /// This is the explicit UpdateDynamicRelationship implementation. Its parameter is named
        /// dRelation, unlike rel in the delegate above, but both have the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::JetFishAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        /// <summary>
        /// The obj parameter is typed as PhysicalObject, matching the single entry in the event's
        /// Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WantToEatObject(global::JetFishAI self, global::PhysicalObject obj);
        /// <summary>
        /// There are four parameters after self, and two of them are Creature. Positional order
        /// therefore matters: subjectCrit comes before objectCrit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SocialEvent(global::JetFishAI self, global::SocialEventRecognizer.EventID ID, global::Creature subjectCrit, global::Creature objectCrit, global::PhysicalObject involvedItem);
        /// <summary>
        /// The parameter is SocialEventRecognizer.OwnedItemOnGround, the nested type named in the
        /// lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiftRecieved(global::JetFishAI self, global::SocialEventRecognizer.OwnedItemOnGround giftOfferedToMe);
        /// <summary>
        /// A handler that never calls orig skips the entire constructor body, including its call to
        /// the base constructor. Any fields that body would set keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.JetFishAI.orig_ctor orig, global::JetFishAI self, global::AbstractCreature creature, global::World world);
        /// <summary>
        /// A typical handler calls orig(self, room) and adds its own work before or after that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(global::On.JetFishAI.orig_NewRoom orig, global::JetFishAI self, global::Room room);
        /// <summary>
        /// This handler runs on every call to Update, so any work it does beyond calling orig adds
        /// to each update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.JetFishAI.orig_Update orig, global::JetFishAI self);
        /// <summary>
        /// The float this handler returns is what callers of VisualScore receive. A handler can
        /// call orig and adjust the score rather than replace it outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VisualScore(global::On.JetFishAI.orig_VisualScore orig, global::JetFishAI self, UnityEngine.Vector2 lookAtPoint, float targetSpeed);
        /// <summary>
        /// Returning orig(self) keeps the original answer, while returning a constant overrides the
        /// decision for every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WantToStayInDenUntilEndOfCycle(global::On.JetFishAI.orig_WantToStayInDenUntilEndOfCycle orig, global::JetFishAI self);
        /// <summary>
        /// Dropping the orig call suppresses the original reaction to the spotted creature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatureSpotted(global::On.JetFishAI.orig_CreatureSpotted orig, global::JetFishAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);
        /// <summary>
        /// Whatever this handler returns is handed back to the original call site. Returning
        /// orig(self, otherCreature) keeps the default representation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(global::On.JetFishAI.orig_CreateTrackerRepresentationForCreature orig, global::JetFishAI self, global::AbstractCreature otherCreature);
        /// <summary>
        /// The returned AIModule replaces the module that the original implementation would choose
        /// for the relationship.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(global::On.JetFishAI.orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::JetFishAI self, global::CreatureTemplate.Relationship relationship);
        /// <summary>
        /// The returned state object is what the relationship tracker receives for rel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(global::On.JetFishAI.orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::JetFishAI self, global::RelationshipTracker.DynamicRelationship rel);
        /// <summary>
        /// The returned Relationship becomes the result of the original call, so a handler can
        /// rewrite the relationship after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(global::On.JetFishAI.orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::JetFishAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        /// <summary>
        /// The bool this handler returns decides the answer that callers get for obj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WantToEatObject(global::On.JetFishAI.orig_WantToEatObject orig, global::JetFishAI self, global::PhysicalObject obj);
        /// <summary>
        /// The argument order must be kept when forwarding to orig. Swapping subjectCrit and
        /// objectCrit compiles cleanly, because both are Creature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SocialEvent(global::On.JetFishAI.orig_SocialEvent orig, global::JetFishAI self, global::SocialEventRecognizer.EventID ID, global::Creature subjectCrit, global::Creature objectCrit, global::PhysicalObject involvedItem);
        /// <summary>
        /// A handler receives the same OwnedItemOnGround instance that was passed to the wrapped
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiftRecieved(global::On.JetFishAI.orig_GiftRecieved orig, global::JetFishAI self, global::SocialEventRecognizer.OwnedItemOnGround giftOfferedToMe);
        /// <summary>
        /// This event uses GetConstructor rather than GetMethod, so no name string is involved. The
        /// (AbstractCreature, World) Type array alone picks the overload.
        /// </summary>
        public static event global::On.JetFishAI.hook_ctor ctor
        {
            add
            {
                // Combining NonPublic, Public and Instance makes the lookup independent of the
                // constructor's access modifier. The Instance flag leaves out a static
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_ctor>(typeof(global::JetFishAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
            remove
            {
                // Each removal runs the same reflection query again. It must resolve to the same
                // constructor as add, and it must be given the same delegate instance, for the
                // handler to be detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_ctor>(typeof(global::JetFishAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
        }
        /// <summary>
        /// An event has no backing field here. Adding or removing a handler goes straight to
        /// HookEndpointManager.
        /// </summary>
        public static event global::On.JetFishAI.hook_NewRoom NewRoom
        {
            add
            {
                // The name string must match the method exactly, and the Type array must list its
                // parameters in order. If either differs, GetMethod returns null before
                // HookEndpointManager is reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_NewRoom>(typeof(global::JetFishAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
            }
            remove
            {
                // This is the same lookup as add, so both accessors target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_NewRoom>(typeof(global::JetFishAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
            }
        }
        /// <summary>
        /// The name Update picks only the parameterless overload, because the Type array is empty.
        /// </summary>
        public static event global::On.JetFishAI.hook_Update Update
        {
            add
            {
                // An empty Type array means zero parameters, so an Update overload that takes
                // arguments would not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_Update>(typeof(global::JetFishAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_Update>(typeof(global::JetFishAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This is the lookup for VisualScore, the only float-returning target in this class.
        /// </summary>
        public static event global::On.JetFishAI.hook_VisualScore VisualScore
        {
            add
            {
                // The lookup names UnityEngine.Vector2 and float in the same order as the
                // delegate's parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_VisualScore>(typeof(global::JetFishAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_VisualScore>(typeof(global::JetFishAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless target, like Update.
        /// </summary>
        public static event global::On.JetFishAI.hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle
        {
            add
            {
                // The empty Type array is required for the same reason as in Update: it selects
                // the overload that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::JetFishAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::JetFishAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The bool and Tracker.CreatureRepresentation types below identify the target.
        /// </summary>
        public static event global::On.JetFishAI.hook_CreatureSpotted CreatureSpotted
        {
            add
            {
                // Tracker.CreatureRepresentation is a nested type, so typeof needs the outer
                // type's name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_CreatureSpotted>(typeof(global::JetFishAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(global::Tracker.CreatureRepresentation)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_CreatureSpotted>(typeof(global::JetFishAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(global::Tracker.CreatureRepresentation)}, null), value);
            }
        }
        /// <summary>
        /// This is the single-argument overload keyed on AbstractCreature.
        /// </summary>
        public static event global::On.JetFishAI.hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature
        {
            add
            {
                // A method of this name that takes different parameters would not match this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::JetFishAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::JetFishAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null), value);
            }
        }
        /// <summary>
        /// This hooks a method reached through the IUseARelationshipTracker interface, not through
        /// a public member of JetFishAI.
        /// </summary>
        public static event global::On.JetFishAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship
        {
            add
            {
                // Explicit interface implementations are private and carry the interface name as a
                // prefix, hence the dotted string and the NonPublic flag. Dropping either would
                // make the lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::CreatureTemplate.Relationship)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::CreatureTemplate.Relationship)}, null), value);
            }
        }
        /// <summary>
        /// This is another explicit interface member, looked up the same way.
        /// </summary>
        public static event global::On.JetFishAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState
        {
            add
            {
                // The dotted name and the DynamicRelationship parameter together identify this
                // implementation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
        }
        /// <summary>
        /// This has the same parameter type as CreateTrackedCreatureState, so only the name string
        /// separates the two lookups.
        /// </summary>
        public static event global::On.JetFishAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship
        {
            add
            {
                // The name string must keep the IUseARelationshipTracker prefix, or this lookup
                // would miss the explicit implementation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::JetFishAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
        }
        /// <summary>
        /// This hooks the bool-returning method that is given a PhysicalObject.
        /// </summary>
        public static event global::On.JetFishAI.hook_WantToEatObject WantToEatObject
        {
            add
            {
                // The single PhysicalObject entry selects the one-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_WantToEatObject>(typeof(global::JetFishAI).GetMethod("WantToEatObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_WantToEatObject>(typeof(global::JetFishAI).GetMethod("WantToEatObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject)}, null), value);
            }
        }
        /// <summary>
        /// This is the widest target, with four arguments after the instance.
        /// </summary>
        public static event global::On.JetFishAI.hook_SocialEvent SocialEvent
        {
            add
            {
                // The Type array repeats Creature twice, in the same positions as subjectCrit and
                // objectCrit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_SocialEvent>(typeof(global::JetFishAI).GetMethod("SocialEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_SocialEvent>(typeof(global::JetFishAI).GetMethod("SocialEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject)}, null), value);
            }
        }
        /// <summary>
        /// The event name matches the target method's name exactly as written, since the lookup is
        /// done by string.
        /// </summary>
        public static event global::On.JetFishAI.hook_GiftRecieved GiftRecieved
        {
            add
            {
                // The string GiftRecieved must keep this exact spelling to resolve the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.hook_GiftRecieved>(typeof(global::JetFishAI).GetMethod("GiftRecieved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::SocialEventRecognizer.OwnedItemOnGround)}, null), value);
            }
            remove
            {
                // This removal mirrors the add lookup, so it needs the same delegate instance that
                // was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.hook_GiftRecieved>(typeof(global::JetFishAI).GetMethod("GiftRecieved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::SocialEventRecognizer.OwnedItemOnGround)}, null), value);
            }
        }
    }
}
