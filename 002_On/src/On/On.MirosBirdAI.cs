namespace On {
    public static class MirosBirdAI {
        /// <summary>
        /// Public and NonPublic are both included so the same lookup finds members of any
        /// accessibility. Static is left out on purpose, because every target reached through these
        /// flags is an instance member.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        public static event global::On.MirosBirdAI.hook_ctor ctor {
            // The constructor is found by its exact parameter list, (AbstractCreature, World). If
            // that signature changes, this lookup finds nothing, so the type array must be kept in
            // step with the constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_ctor>(typeof(global::MirosBirdAI).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
            // Removal looks the target up again and must land on the same constructor as the add,
            // with the same delegate instance. A fresh lambda is a different instance and will not
            // detach a hook added earlier.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_ctor>(typeof(global::MirosBirdAI).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_NewRoom NewRoom {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_NewRoom>(typeof(global::MirosBirdAI).GetMethod("NewRoom", InstanceFlags, null, new global::System.Type[] { typeof(global::Room) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_NewRoom>(typeof(global::MirosBirdAI).GetMethod("NewRoom", InstanceFlags, null, new global::System.Type[] { typeof(global::Room) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_Update Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_Update>(typeof(global::MirosBirdAI).GetMethod("Update", InstanceFlags, null, new global::System.Type[] { }, null), value); }
            // An empty type array matches only the parameterless overload of Update. An overload
            // that takes arguments is never hooked by this event.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_Update>(typeof(global::MirosBirdAI).GetMethod("Update", InstanceFlags, null, new global::System.Type[] { }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_VisualScore VisualScore {
            // The parameter types must be Vector2 then float, in that order. Swapping them or
            // changing float to double would match a different overload or none at all.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_VisualScore>(typeof(global::MirosBirdAI).GetMethod("VisualScore", InstanceFlags, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_VisualScore>(typeof(global::MirosBirdAI).GetMethod("VisualScore", InstanceFlags, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_DoIWantToBiteCreature DoIWantToBiteCreature {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_DoIWantToBiteCreature>(typeof(global::MirosBirdAI).GetMethod("DoIWantToBiteCreature", InstanceFlags, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_DoIWantToBiteCreature>(typeof(global::MirosBirdAI).GetMethod("DoIWantToBiteCreature", InstanceFlags, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::MirosBirdAI).GetMethod("WantToStayInDenUntilEndOfCycle", InstanceFlags, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::MirosBirdAI).GetMethod("WantToStayInDenUntilEndOfCycle", InstanceFlags, null, new global::System.Type[] { }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_CreatureSpotted CreatureSpotted {
            // The parameter order (bool, CreatureRepresentation) is part of the match, the same as
            // for every other lookup in this class.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_CreatureSpotted>(typeof(global::MirosBirdAI).GetMethod("CreatureSpotted", InstanceFlags, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_CreatureSpotted>(typeof(global::MirosBirdAI).GetMethod("CreatureSpotted", InstanceFlags, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::MirosBirdAI).GetMethod("CreateTrackerRepresentationForCreature", InstanceFlags, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::MirosBirdAI).GetMethod("CreateTrackerRepresentationForCreature", InstanceFlags, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_TravelPreference TravelPreference {
            // MovementConnection and PathCost are listed by type, so the lookup matches on the
            // types regardless of the parameter names.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_TravelPreference>(typeof(global::MirosBirdAI).GetMethod("TravelPreference", InstanceFlags, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_TravelPreference>(typeof(global::MirosBirdAI).GetMethod("TravelPreference", InstanceFlags, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship {
            // Explicit interface implementations are compiled as private methods whose name
            // carries the interface prefix, so this lookup needs both the dotted name and the
            // NonPublic flag. Renaming the interface or turning the member into an ordinary public
            // method would make this string stop matching.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", InstanceFlags, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", InstanceFlags, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState {
            // Like the other IUseARelationshipTracker members, this one is found by its
            // interface-qualified name. The parameter array must name DynamicRelationship exactly,
            // or the lookup fails.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", InstanceFlags, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", InstanceFlags, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship {
            // UpdateDynamicRelationship takes the same parameter type as
            // CreateTrackedCreatureState. Only the qualified name tells the two targets apart.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", InstanceFlags, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", InstanceFlags, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_CreatureInterestBonus CreatureInterestBonus {
            // CreatureRepresentation and float, in that order, select this overload. Another
            // overload with different parameters would need its own event.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_CreatureInterestBonus>(typeof(global::MirosBirdAI).GetMethod("CreatureInterestBonus", InstanceFlags, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_CreatureInterestBonus>(typeof(global::MirosBirdAI).GetMethod("CreatureInterestBonus", InstanceFlags, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_ForcedLookCreature ForcedLookCreature {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_ForcedLookCreature>(typeof(global::MirosBirdAI).GetMethod("ForcedLookCreature", InstanceFlags, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_ForcedLookCreature>(typeof(global::MirosBirdAI).GetMethod("ForcedLookCreature", InstanceFlags, null, new global::System.Type[] { }, null), value); }
        }
        public static event global::On.MirosBirdAI.hook_LookAtNothing LookAtNothing {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.hook_LookAtNothing>(typeof(global::MirosBirdAI).GetMethod("LookAtNothing", InstanceFlags, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.hook_LookAtNothing>(typeof(global::MirosBirdAI).GetMethod("LookAtNothing", InstanceFlags, null, new global::System.Type[] { }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MirosBirdAI self, global::AbstractCreature creature, global::World world);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MirosBirdAI self, global::AbstractCreature creature, global::World world);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::MirosBirdAI self, global::Room room);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::MirosBirdAI self, global::Room room);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MirosBirdAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MirosBirdAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_VisualScore(global::MirosBirdAI self, global::UnityEngine.Vector2 lookAtPoint, float targetSpeed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VisualScore(orig_VisualScore orig, global::MirosBirdAI self, global::UnityEngine.Vector2 lookAtPoint, float targetSpeed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoIWantToBiteCreature(global::MirosBirdAI self, global::AbstractCreature creature);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoIWantToBiteCreature(orig_DoIWantToBiteCreature orig, global::MirosBirdAI self, global::AbstractCreature creature);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::MirosBirdAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::MirosBirdAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatureSpotted(global::MirosBirdAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatureSpotted(orig_CreatureSpotted orig, global::MirosBirdAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::MirosBirdAI self, global::AbstractCreature otherCreature);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::MirosBirdAI self, global::AbstractCreature otherCreature);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TravelPreference(global::MirosBirdAI self, global::MovementConnection coord, global::PathCost cost);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TravelPreference(orig_TravelPreference orig, global::MirosBirdAI self, global::MovementConnection coord, global::PathCost cost);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::MirosBirdAI self, global::CreatureTemplate.Relationship relationship);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::MirosBirdAI self, global::CreatureTemplate.Relationship relationship);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::MirosBirdAI self, global::RelationshipTracker.DynamicRelationship rel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::MirosBirdAI self, global::RelationshipTracker.DynamicRelationship rel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::MirosBirdAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::MirosBirdAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CreatureInterestBonus(global::MirosBirdAI self, global::Tracker.CreatureRepresentation crit, float score);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CreatureInterestBonus(orig_CreatureInterestBonus orig, global::MirosBirdAI self, global::Tracker.CreatureRepresentation crit, float score);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_ForcedLookCreature(global::MirosBirdAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_ForcedLookCreature(orig_ForcedLookCreature orig, global::MirosBirdAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtNothing(global::MirosBirdAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtNothing(orig_LookAtNothing orig, global::MirosBirdAI self);

        /// <summary>
        /// This nested class carries the hooks for MirosBirdAI.Behavior, the behaviour type. It
        /// reuses InstanceFlags from the outer class.
        /// </summary>
        public static class Behavior {
            public static event global::On.MirosBirdAI.Behavior.hook_ctor ctor {
                // The Behavior constructor is matched by its (string, bool) parameter list. A
                // change to that signature breaks this lookup.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MirosBirdAI.Behavior.hook_ctor>(typeof(global::MirosBirdAI.Behavior).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MirosBirdAI.Behavior.hook_ctor>(typeof(global::MirosBirdAI.Behavior).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MirosBirdAI.Behavior self, string value, bool register);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MirosBirdAI.Behavior self, string value, bool register);
        }
    }
}
