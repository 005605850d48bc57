/*
 * Lets callers attach IL manipulators to the constructor and instance methods of the game's
 * MirosBirdAI type, and of its nested Behavior type, using plain C# event syntax. Each add
 * accessor finds its target by reflection, searching public and non-public instance members for
 * one exact parameter-type list. It then passes that member and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify.
 * The generic argument of every call is the matching hook_ delegate from the On namespace, which
 * ties each IL event to its On counterpart. No fields are kept, so the reflection lookup runs
 * again on every subscription and unsubscription.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL
{
    /// <summary>
    /// Provides generated IL hooks for the <see cref="global::MirosBirdAI"/> class.
    /// </summary>
    public static class MirosBirdAI
    {

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.MirosBirdAI(AbstractCreature, World)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.ctor"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
        {
            // Subscribing with += runs this accessor, and the manipulator arrives as value. It is
            // registered against the constructor whose parameters are an AbstractCreature followed
            // by a World, in that order.
            add
            {
                // GetConstructor with the Instance flag matches only instance constructors, so a
                // static constructor is never selected here. The Type array must follow the
                // declared parameter order: (World, AbstractCreature) would be a different
                // signature and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_ctor>((typeof(global::MirosBirdAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature),typeof(global::World)}, null)), value);
            }
            // Unsubscribing with -= runs this accessor. It has to resolve the same constructor
            // that add resolved, so that the manipulator is withdrawn from the member it was
            // attached to.
            remove
            {
                // This is the same reflection query as the add side. If the flags or the type list
                // were edited on only one side, add and remove would address different members or
                // none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_ctor>((typeof(global::MirosBirdAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature),typeof(global::World)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.NewRoom(Room)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.NewRoom"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewRoom 
        {
            // Registers a manipulator for the instance method NewRoom that takes a single Room
            // argument.
            add
            {
                // GetMethod is given both a name and a parameter-type list, so only the
                // NewRoom(Room) overload is matched. If no method fits the name, flags and types,
                // reflection returns null instead of throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_NewRoom>((typeof(global::MirosBirdAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null)), value);
            }
            remove
            {
                // The lookup mirrors the add accessor exactly, and Unmodify is keyed on the same
                // hook_NewRoom delegate type used by Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_NewRoom>((typeof(global::MirosBirdAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.Update()"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.Update"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update 
        {
            // Registers a manipulator for the parameterless instance Update method.
            add
            {
                // The empty Type array requires a method with no parameters, so an Update overload
                // that takes arguments would not be chosen. The Public and NonPublic flags
                // together let the lookup find Update whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_Update>((typeof(global::MirosBirdAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // The same empty type list as in add keeps the removal pointed at the
                // parameterless Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_Update>((typeof(global::MirosBirdAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.VisualScore(Vector2, float)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.VisualScore"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator VisualScore 
        {
            // Registers a manipulator for VisualScore, which takes a position vector and a float.
            add
            {
                // The parameter types are UnityEngine.Vector2 followed by System.Single, the
                // runtime type behind C# float. Matching is on exact types, so putting
                // typeof(double) here would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_VisualScore>((typeof(global::MirosBirdAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2),typeof(global::System.Single)}, null)), value);
            }
            remove
            {
                // The lookup repeats the Vector2 and Single pair from add, so the removal targets
                // the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_VisualScore>((typeof(global::MirosBirdAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2),typeof(global::System.Single)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.DoIWantToBiteCreature(AbstractCreature)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.DoIWantToBiteCreature"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoIWantToBiteCreature 
        {
            // Registers a manipulator for DoIWantToBiteCreature, which takes one AbstractCreature.
            add
            {
                // The type argument hook_DoIWantToBiteCreature names the On delegate for the same
                // method. That keeps this IL event and the On event of the same name aimed at one
                // target, resolved by the same name and parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_DoIWantToBiteCreature>((typeof(global::MirosBirdAI).GetMethod("DoIWantToBiteCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null)), value);
            }
            remove
            {
                // The name, flags and single AbstractCreature parameter must stay identical to add
                // for the removal to reach the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_DoIWantToBiteCreature>((typeof(global::MirosBirdAI).GetMethod("DoIWantToBiteCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.WantToStayInDenUntilEndOfCycle()"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.WantToStayInDenUntilEndOfCycle"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WantToStayInDenUntilEndOfCycle 
        {
            // Registers a manipulator for WantToStayInDenUntilEndOfCycle, which takes no
            // arguments.
            add
            {
                // As with Update, the empty Type array restricts the match to the overload with no
                // parameters. The Instance flag leaves static methods of the same name out of the
                // search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_WantToStayInDenUntilEndOfCycle>((typeof(global::MirosBirdAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup, so the same parameterless method is addressed on
                // removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_WantToStayInDenUntilEndOfCycle>((typeof(global::MirosBirdAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.CreatureSpotted(bool, Tracker.CreatureRepresentation)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.CreatureSpotted"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatureSpotted 
        {
            // Registers a manipulator for CreatureSpotted, which takes a bool and then a creature
            // representation.
            add
            {
                // The types are listed as System.Boolean then Tracker.CreatureRepresentation. The
                // nested representation type is written with the global:: prefix so that it
                // resolves to the game's Tracker class and not to any same-named type in the IL or
                // On namespaces.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_CreatureSpotted>((typeof(global::MirosBirdAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean),typeof(global::Tracker.CreatureRepresentation)}, null)), value);
            }
            remove
            {
                // The type list here must stay in the same order as in add, Boolean first and then
                // the representation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_CreatureSpotted>((typeof(global::MirosBirdAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean),typeof(global::Tracker.CreatureRepresentation)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.CreateTrackerRepresentationForCreature(AbstractCreature)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.CreateTrackerRepresentationForCreature"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateTrackerRepresentationForCreature 
        {
            // Registers a manipulator for CreateTrackerRepresentationForCreature, which takes one
            // AbstractCreature.
            add
            {
                // The method is found by exact name and a single AbstractCreature parameter. The
                // manipulator is attached under the hook_CreateTrackerRepresentationForCreature
                // delegate type from the On side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_CreateTrackerRepresentationForCreature>((typeof(global::MirosBirdAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null)), value);
            }
            remove
            {
                // This repeats the add lookup, so Unmodify receives the same member that Modify
                // was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_CreateTrackerRepresentationForCreature>((typeof(global::MirosBirdAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.TravelPreference(MovementConnection, PathCost)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.TravelPreference"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TravelPreference 
        {
            // Registers a manipulator for TravelPreference, which takes a MovementConnection
            // followed by a PathCost.
            add
            {
                // Both parameter types come from the global namespace, and their order in the
                // array must match the declaration. The hook_TravelPreference type argument links
                // this event to the On delegate that returns a PathCost.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_TravelPreference>((typeof(global::MirosBirdAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MovementConnection),typeof(global::PathCost)}, null)), value);
            }
            remove
            {
                // The same two-type lookup as add keeps the removal aligned with the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_TravelPreference>((typeof(global::MirosBirdAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MovementConnection),typeof(global::PathCost)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.IUseARelationshipTracker.ModuleToTrackRelationship(CreatureTemplate.Relationship)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.IUseARelationshipTracker_ModuleToTrackRelationship"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship 
        {
            // The event name replaces the dot in the interface-qualified method name with an
            // underscore, because a C# identifier cannot contain a dot.
            add
            {
                // The name string keeps the IUseARelationshipTracker. prefix, and NonPublic is
                // among the flags. Together these let reflection find a method declared under its
                // interface-qualified name, which a plain ModuleToTrackRelationship lookup would
                // miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::CreatureTemplate.Relationship)}, null)), value);
            }
            remove
            {
                // The removal uses the same prefixed name string and the same
                // CreatureTemplate.Relationship parameter as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::CreatureTemplate.Relationship)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.IUseARelationshipTracker.CreateTrackedCreatureState(RelationshipTracker.DynamicRelationship)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.IUseARelationshipTracker_CreateTrackedCreatureState"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState 
        {
            // Registers a manipulator for the interface-qualified CreateTrackedCreatureState,
            // which takes a RelationshipTracker.DynamicRelationship.
            add
            {
                // As with ModuleToTrackRelationship, the lookup only succeeds because the full
                // prefixed name is given and non-public members are included in the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup, including the interface prefix in the name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.IUseARelationshipTracker.UpdateDynamicRelationship(RelationshipTracker.DynamicRelationship)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.IUseARelationshipTracker_UpdateDynamicRelationship"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship 
        {
            // Registers a manipulator for the interface-qualified UpdateDynamicRelationship, which
            // takes a DynamicRelationship.
            add
            {
                // This has the same parameter type as CreateTrackedCreatureState, so the name
                // string alone separates the two members. A typo in the name would match neither.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)), value);
            }
            remove
            {
                // The removal repeats the prefixed name and the single DynamicRelationship
                // parameter used in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>((typeof(global::MirosBirdAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.CreatureInterestBonus(Tracker.CreatureRepresentation, float)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.CreatureInterestBonus"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatureInterestBonus 
        {
            // Registers a manipulator for CreatureInterestBonus, which takes a creature
            // representation and a float distance.
            add
            {
                // The types are Tracker.CreatureRepresentation then System.Single. Swapping them,
                // or using double for the second one, would make the exact-type match fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_CreatureInterestBonus>((typeof(global::MirosBirdAI).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Tracker.CreatureRepresentation),typeof(global::System.Single)}, null)), value);
            }
            remove
            {
                // The same representation and Single pair as in add keeps the removal on the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_CreatureInterestBonus>((typeof(global::MirosBirdAI).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Tracker.CreatureRepresentation),typeof(global::System.Single)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.ForcedLookCreature()"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.ForcedLookCreature"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForcedLookCreature 
        {
            // Registers a manipulator for the parameterless ForcedLookCreature.
            add
            {
                // The empty type list selects the overload with no arguments, found among both
                // public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_ForcedLookCreature>((typeof(global::MirosBirdAI).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // This repeats the add lookup so that Unmodify addresses the same parameterless
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_ForcedLookCreature>((typeof(global::MirosBirdAI).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.LookAtNothing()"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAI.LookAtNothing"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookAtNothing 
        {
            // Registers a manipulator for the parameterless LookAtNothing.
            add
            {
                // The method is looked up by name with no parameters and attached under the
                // hook_LookAtNothing delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.hook_LookAtNothing>((typeof(global::MirosBirdAI).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // The removal mirrors the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.hook_LookAtNothing>((typeof(global::MirosBirdAI).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// Provides generated IL hooks for the <see cref="global::MirosBirdAI.Behavior"/> nested class.
        /// </summary>
        public static class Behavior
        {

            /// <summary>
            /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAI.Behavior.Behavior(string, bool)"/>.
            /// <br></br>
            /// <see cref="On.MirosBirdAI.Behavior.ctor"/>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
            {
                // This accessor targets the constructor of the nested MirosBirdAI.Behavior type,
                // not MirosBirdAI itself.
                add
                {
                    // typeof names the nested global::MirosBirdAI.Behavior, and the constructor is
                    // matched on a String followed by a Boolean. The type argument
                    // On.MirosBirdAI.Behavior.hook_ctor is a different delegate from
                    // On.MirosBirdAI.hook_ctor, so the two ctor events do not share a key.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAI.Behavior.hook_ctor>((typeof(global::MirosBirdAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String),typeof(global::System.Boolean)}, null)), value);
                }
                remove
                {
                    // The removal repeats the nested type, the String and Boolean parameter list,
                    // and the Behavior-specific hook_ctor argument used in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAI.Behavior.hook_ctor>((typeof(global::MirosBirdAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String),typeof(global::System.Boolean)}, null)), value);
                }
            }

        }

    }
}
