#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
namespace On{
    /// <summary>
    /// Provides generated hooks for the <see cref="global::MirosBirdAI"/> class.
    /// </summary>
    public static partial class MirosBirdAI
    {
        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.ctor"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="creature"></param>
        /// <param name="world"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MirosBirdAI self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.NewRoom"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="newRoom"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::MirosBirdAI self, global::Room newRoom);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.Update"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MirosBirdAI self);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.VisualScore"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="lookPos"></param>
        /// <param name="speed"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_VisualScore(global::MirosBirdAI self, global::UnityEngine.Vector2 lookPos, float speed);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.DoIWantToBiteCreature"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="targetCrit"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_DoIWantToBiteCreature(global::MirosBirdAI self, global::AbstractCreature targetCrit);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.WantToStayInDenUntilEndOfCycle"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_WantToStayInDenUntilEndOfCycle(global::MirosBirdAI self);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.CreatureSpotted"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="firstSpot"></param>
        /// <param name="critRep"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatureSpotted(global::MirosBirdAI self, bool firstSpot, global::Tracker.CreatureRepresentation critRep);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.CreateTrackerRepresentationForCreature"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="otherCreature"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::MirosBirdAI self, global::AbstractCreature otherCreature);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.TravelPreference"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="coord"></param>
        /// <param name="cost"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TravelPreference(global::MirosBirdAI self, global::MovementConnection coord, global::PathCost cost);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.IUseARelationshipTracker_ModuleToTrackRelationship"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="otherCreature"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::MirosBirdAI self, global::CreatureTemplate.Relationship otherCreature);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.IUseARelationshipTracker_CreateTrackedCreatureState"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="relationship"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::MirosBirdAI self, global::RelationshipTracker.DynamicRelationship relationship);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.IUseARelationshipTracker_UpdateDynamicRelationship"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="dRelation"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::MirosBirdAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.CreatureInterestBonus"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="crit"></param>
        /// <param name="dist"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single orig_CreatureInterestBonus(global::MirosBirdAI self, global::Tracker.CreatureRepresentation crit, float dist);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.ForcedLookCreature"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_ForcedLookCreature(global::MirosBirdAI self);

        /// <summary>
        /// Represents the delegate type for the original                 method that the <see cref="On.MirosBirdAI.LookAtNothing"/> hook can intercept.
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtNothing(global::MirosBirdAI self);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.ctor"/> hook.
        /// <see cref="MirosBirdAI.ctor"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="creature"></param>
        /// <param name="world"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MirosBirdAI self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.NewRoom"/> hook.
        /// <see cref="MirosBirdAI.NewRoom"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="newRoom"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::MirosBirdAI self, global::Room newRoom);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.Update"/> hook.
        /// <see cref="MirosBirdAI.Update"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MirosBirdAI self);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.VisualScore"/> hook.
        /// <see cref="MirosBirdAI.VisualScore"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="lookPos"></param>
        /// <param name="speed"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VisualScore(orig_VisualScore orig, global::MirosBirdAI self, global::UnityEngine.Vector2 lookPos, float speed);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.DoIWantToBiteCreature"/> hook.
        /// <see cref="MirosBirdAI.DoIWantToBiteCreature"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="targetCrit"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_DoIWantToBiteCreature(orig_DoIWantToBiteCreature orig, global::MirosBirdAI self, global::AbstractCreature targetCrit);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.WantToStayInDenUntilEndOfCycle"/> hook.
        /// <see cref="MirosBirdAI.WantToStayInDenUntilEndOfCycle"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::MirosBirdAI self);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.CreatureSpotted"/> hook.
        /// <see cref="MirosBirdAI.CreatureSpotted"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="firstSpot"></param>
        /// <param name="critRep"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatureSpotted(orig_CreatureSpotted orig, global::MirosBirdAI self, bool firstSpot, global::Tracker.CreatureRepresentation critRep);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.CreateTrackerRepresentationForCreature"/> hook.
        /// <see cref="MirosBirdAI.CreateTrackerRepresentationForCreature"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="otherCreature"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::MirosBirdAI self, global::AbstractCreature otherCreature);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.TravelPreference"/> hook.
        /// <see cref="MirosBirdAI.TravelPreference"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="coord"></param>
        /// <param name="cost"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TravelPreference(orig_TravelPreference orig, global::MirosBirdAI self, global::MovementConnection coord, global::PathCost cost);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.IUseARelationshipTracker_ModuleToTrackRelationship"/> hook.
        /// <see cref="MirosBirdAI.IUseARelationshipTracker_ModuleToTrackRelationship"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="otherCreature"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::MirosBirdAI self, global::CreatureTemplate.Relationship otherCreature);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.IUseARelationshipTracker_CreateTrackedCreatureState"/> hook.
        /// <see cref="MirosBirdAI.IUseARelationshipTracker_CreateTrackedCreatureState"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="relationship"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::MirosBirdAI self, global::RelationshipTracker.DynamicRelationship relationship);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.IUseARelationshipTracker_UpdateDynamicRelationship"/> hook.
        /// <see cref="MirosBirdAI.IUseARelationshipTracker_UpdateDynamicRelationship"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="dRelation"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::MirosBirdAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.CreatureInterestBonus"/> hook.
        /// <see cref="MirosBirdAI.CreatureInterestBonus"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="crit"></param>
        /// <param name="dist"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_CreatureInterestBonus(orig_CreatureInterestBonus orig, global::MirosBirdAI self, global::Tracker.CreatureRepresentation crit, float dist);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.ForcedLookCreature"/> hook.
        /// <see cref="MirosBirdAI.ForcedLookCreature"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_ForcedLookCreature(orig_ForcedLookCreature orig, global::MirosBirdAI self);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the <see cref="On.MirosBirdAI.LookAtNothing"/> hook.
        /// <see cref="MirosBirdAI.LookAtNothing"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtNothing(orig_LookAtNothing orig, global::MirosBirdAI self);

        /// <summary>
        /// Add a <see cref="hook_ctor"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.MirosBirdAI(AbstractCreature, World)"/>.
        /// </summary>
        public static event hook_ctor ctor 
        {
            add
            {
                // The (AbstractCreature, World) order must match the game constructor. Instance
                // without Static keeps this on the instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::MirosBirdAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature),typeof(global::World)}, null)), value);
            }
            remove
            {
                // The same lookup and the same delegate instance are needed to detach the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::MirosBirdAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature),typeof(global::World)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_NewRoom"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.NewRoom(Room)"/>.
        /// </summary>
        public static event hook_NewRoom NewRoom 
        {
            add
            {
                // This hooks the NewRoom(Room) overload. The handler receives orig and decides
                // whether the original runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>((typeof(global::MirosBirdAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>((typeof(global::MirosBirdAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_Update"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.Update()"/>.
        /// </summary>
        public static event hook_Update Update 
        {
            add
            {
                // The parameterless Update is hooked here. Other Update overloads, if any, are not
                // affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::MirosBirdAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::MirosBirdAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_VisualScore"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.VisualScore(Vector2, float)"/>.
        /// </summary>
        public static event hook_VisualScore VisualScore 
        {
            add
            {
                // UnityEngine.Vector2 and Single must match exactly. The handler returns the score,
                // following hook_VisualScore.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VisualScore>((typeof(global::MirosBirdAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2),typeof(global::System.Single)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VisualScore>((typeof(global::MirosBirdAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2),typeof(global::System.Single)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_DoIWantToBiteCreature"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.DoIWantToBiteCreature(AbstractCreature)"/>.
        /// </summary>
        public static event hook_DoIWantToBiteCreature DoIWantToBiteCreature 
        {
            add
            {
                // The handler must return a Boolean because the delegate declares that return type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoIWantToBiteCreature>((typeof(global::MirosBirdAI).GetMethod("DoIWantToBiteCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoIWantToBiteCreature>((typeof(global::MirosBirdAI).GetMethod("DoIWantToBiteCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_WantToStayInDenUntilEndOfCycle"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.WantToStayInDenUntilEndOfCycle()"/>.
        /// </summary>
        public static event hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle 
        {
            add
            {
                // The handler returns the Boolean that callers of WantToStayInDenUntilEndOfCycle
                // receive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WantToStayInDenUntilEndOfCycle>((typeof(global::MirosBirdAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WantToStayInDenUntilEndOfCycle>((typeof(global::MirosBirdAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_CreatureSpotted"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.CreatureSpotted(bool, Tracker.CreatureRepresentation)"/>.
        /// </summary>
        public static event hook_CreatureSpotted CreatureSpotted 
        {
            add
            {
                // The Boolean and CreatureRepresentation parameter order identifies
                // CreatureSpotted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatureSpotted>((typeof(global::MirosBirdAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean),typeof(global::Tracker.CreatureRepresentation)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatureSpotted>((typeof(global::MirosBirdAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean),typeof(global::Tracker.CreatureRepresentation)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_CreateTrackerRepresentationForCreature"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.CreateTrackerRepresentationForCreature(AbstractCreature)"/>.
        /// </summary>
        public static event hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature 
        {
            add
            {
                // Whatever CreatureRepresentation the handler returns becomes the method's result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTrackerRepresentationForCreature>((typeof(global::MirosBirdAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTrackerRepresentationForCreature>((typeof(global::MirosBirdAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_TravelPreference"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.TravelPreference(MovementConnection, PathCost)"/>.
        /// </summary>
        public static event hook_TravelPreference TravelPreference 
        {
            add
            {
                // The handler returns a MovementConnection that replaces the method's result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TravelPreference>((typeof(global::MirosBirdAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MovementConnection),typeof(global::PathCost)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TravelPreference>((typeof(global::MirosBirdAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MovementConnection),typeof(global::PathCost)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_IUseARelationshipTracker_ModuleToTrackRelationship"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.IUseARelationshipTracker.ModuleToTrackRelationship(CreatureTemplate.Relationship)"/>.
        /// </summary>
        public static event hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship 
        {
            add
            {
                // The name passed to GetMethod includes the interface prefix because an explicit
                // interface implementation is stored under that qualified name. NonPublic is
                // required because such implementations are private, so a lookup by the short name
                // or with Public alone would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IUseARelationshipTracker_ModuleToTrackRelationship>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::CreatureTemplate.Relationship)}, null)), value);
            }
            remove
            {
                // Removal has to rebuild exactly the same qualified-name, private-inclusive lookup
                // as the add above. If it resolved a different member, or no member, the handler
                // added earlier would stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IUseARelationshipTracker_ModuleToTrackRelationship>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::CreatureTemplate.Relationship)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_IUseARelationshipTracker_CreateTrackedCreatureState"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.IUseARelationshipTracker.CreateTrackedCreatureState(RelationshipTracker.DynamicRelationship)"/>.
        /// </summary>
        public static event hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState 
        {
            add
            {
                // This is also found through its interface-qualified name, with the
                // DynamicRelationship parameter type given exactly. The returned delegate type has
                // to match the declared TrackedCreatureState return type, or the hook cannot be
                // bound.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IUseARelationshipTracker_CreateTrackedCreatureState>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)), value);
            }
            remove
            {
                // The lookup must match the add accessor exactly, and the same delegate instance
                // must be passed in. Only then can the registered handler be found and taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IUseARelationshipTracker_CreateTrackedCreatureState>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_IUseARelationshipTracker_UpdateDynamicRelationship"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.IUseARelationshipTracker.UpdateDynamicRelationship(RelationshipTracker.DynamicRelationship)"/>.
        /// </summary>
        public static event hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship 
        {
            add
            {
                // The interface-qualified name and the exact DynamicRelationship parameter select
                // the private explicit implementation. Dropping NonPublic from the flags would
                // make the lookup miss it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IUseARelationshipTracker_UpdateDynamicRelationship>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup so that removal targets the same explicit
                // implementation that received the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IUseARelationshipTracker_UpdateDynamicRelationship>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_CreatureInterestBonus"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.CreatureInterestBonus(Tracker.CreatureRepresentation, float)"/>.
        /// </summary>
        public static event hook_CreatureInterestBonus CreatureInterestBonus 
        {
            add
            {
                // The handler returns the Single result in place of the original method's value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatureInterestBonus>((typeof(global::MirosBirdAI).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Tracker.CreatureRepresentation),typeof(global::System.Single)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatureInterestBonus>((typeof(global::MirosBirdAI).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Tracker.CreatureRepresentation),typeof(global::System.Single)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_ForcedLookCreature"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.ForcedLookCreature()"/>.
        /// </summary>
        public static event hook_ForcedLookCreature ForcedLookCreature 
        {
            add
            {
                // The parameterless ForcedLookCreature is hooked. The handler returns a
                // CreatureRepresentation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForcedLookCreature>((typeof(global::MirosBirdAI).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForcedLookCreature>((typeof(global::MirosBirdAI).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_LookAtNothing"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.LookAtNothing()"/>.
        /// </summary>
        public static event hook_LookAtNothing LookAtNothing 
        {
            add
            {
                // The parameterless LookAtNothing is hooked here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookAtNothing>((typeof(global::MirosBirdAI).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookAtNothing>((typeof(global::MirosBirdAI).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// Provides generated hooks for the <see cref="global::MirosBirdAI.Behavior"/> nested class.
        /// </summary>
        public static partial class Behavior
        {
            /// <summary>
            /// Represents the delegate type for the original constructor that the <see cref="On.MirosBirdAI.Behavior.ctor"/> hook can intercept.
            /// </summary>
            /// <param name="self">
            /// The target instance.
            /// </param>
            /// <param name="value"></param>
            /// <param name="register"></param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MirosBirdAI.Behavior self, string value, bool register);

            /// <summary>
            /// Represents the event handler type used when the constructor is hooked with the <see cref="On.MirosBirdAI.Behavior.ctor"/> hook.
            /// </summary>
            /// <param name="orig">
            /// The original method or a delegate referencing it.
            /// </param>
            /// <param name="self">
            /// The target instance.
            /// </param>
            /// <param name="value"></param>
            /// <param name="register"></param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MirosBirdAI.Behavior self, string value, bool register);

            /// <summary>
            /// Add a <see cref="hook_ctor"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAI.Behavior.Behavior(string, bool)"/>.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add
                {
                    // The lookup runs on the nested Behavior type, with String and Boolean
                    // parameters in this order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::MirosBirdAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String),typeof(global::System.Boolean)}, null)), value);
                }
                remove
                {
                    // The same lookup and the same delegate instance are needed to detach the
                    // handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::MirosBirdAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String),typeof(global::System.Boolean)}, null)), value);
                }
            }
        }
    }
}
