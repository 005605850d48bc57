/*
 * Lets mods attach IL manipulators to methods of the game's yeek AI class and to the constructor
 * of its nested Behavior type. Adding a manipulator to one of the static events applies it to the
 * matching game method, and removing it takes it off again. Each accessor finds its target by
 * reflection on every call, using an exact parameter-type list so that one overload is chosen. It
 * then passes that method and the manipulator to HookEndpointManager, along with the matching
 * delegate type from the On namespace. No state is kept here, and removal needs the same
 * manipulator instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using On.MoreSlugcats;
using RWCustom;
using MoreSlugcats;
using IL.RWCustom;


namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds only events with custom accessors and no fields, so nothing is stored here between a
    /// subscribe and the matching unsubscribe. Inside namespace IL.MoreSlugcats, a bare
    /// MoreSlugcats.YeekAI would resolve to this class, so every target type is written with the
    /// global:: prefix.
    /// </summary>
    public static class YeekAI
    {
        /// <summary>
        /// Targets the instance constructor taking an AbstractCreature and a World. GetConstructor
        /// is used because constructors are not found by a lookup by method name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Public, NonPublic and Instance together find the constructor whatever its access
                // level, while leaving out any static constructor. The null arguments select the
                // default binder and no parameter modifiers.
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_ctor>(typeof(global::MoreSlugcats.YeekAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
            remove
            {
                // The lookup is rebuilt here rather than cached, so it resolves the same
                // constructor as the add accessor while the signature stays the same. Only a
                // manipulator that was added earlier can be taken off this way.
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_ctor>(typeof(global::MoreSlugcats.YeekAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Update overload. The empty Type array excludes every overload
        /// that takes arguments, and GetMethod returns null if there is no parameterless Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_Update>(typeof(global::MoreSlugcats.YeekAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_Update>(typeof(global::MoreSlugcats.YeekAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The single parameter is the game's RWCustom.IntVector2. The global prefix keeps it from
        /// resolving to anything under the IL.RWCustom namespace imported above.
        /// </summary>
        public static event ILContext.Manipulator IdlePosScore
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_IdlePosScore>(typeof(global::MoreSlugcats.YeekAI).GetMethod("IdlePosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_IdlePosScore>(typeof(global::MoreSlugcats.YeekAI).GetMethod("IdlePosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }

        /// <summary>
        /// Selects the NewRoom overload that takes a single Room argument; overloads with other
        /// parameter lists are not matched.
        /// </summary>
        public static event ILContext.Manipulator NewRoom
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_NewRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_NewRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
            }
        }

        /// <summary>
        /// Reflection matches names case-sensitively unless BindingFlags.IgnoreCase is given, so
        /// this lower-case spelling has to match the game method exactly or the lookup returns
        /// null.
        /// </summary>
        public static event ILContext.Manipulator getNewIdlePos
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_getNewIdlePos>(typeof(global::MoreSlugcats.YeekAI).GetMethod("getNewIdlePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_getNewIdlePos>(typeof(global::MoreSlugcats.YeekAI).GetMethod("getNewIdlePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }


        /// <summary>
        /// System.Single is C#'s float, so this matches a VisualScore declared with a Vector2
        /// followed by a float, in that order.
        /// </summary>
        public static event ILContext.Manipulator VisualScore
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_VisualScore>(typeof(global::MoreSlugcats.YeekAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::System.Single)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_VisualScore>(typeof(global::MoreSlugcats.YeekAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::System.Single)}, null), value);
            }
        }

        /// <summary>
        /// An explicit interface implementation is a private member whose name carries the
        /// interface prefix. That is why the lookup string includes "IUseARelationshipTracker." and
        /// why NonPublic is needed. The event name uses an underscore because an identifier cannot
        /// contain a dot.
        /// </summary>
        public static event ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship
        {
            add
            {
                // If the interface method were implemented implicitly instead, its name would lack
                // the prefix and this lookup would return null.
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::MoreSlugcats.YeekAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::CreatureTemplate.Relationship)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::MoreSlugcats.YeekAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::CreatureTemplate.Relationship)}, null), value);
            }
        }

        /// <summary>
        /// Uses the same dotted-name rule as above. The parameter is the nested
        /// RelationshipTracker.DynamicRelationship type, written with the global prefix like every
        /// other game type here.
        /// </summary>
        public static event ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::MoreSlugcats.YeekAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::MoreSlugcats.YeekAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
        }

        /// <summary>
        /// Uses the same prefixed private-member lookup, again for a method taking one
        /// DynamicRelationship. Only the method name separates it from the accessors above.
        /// </summary>
        public static event ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::MoreSlugcats.YeekAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::MoreSlugcats.YeekAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetYeekSquadInRoom; as with Update, the empty Type array is
        /// what restricts the match to that overload.
        /// </summary>
        public static event ILContext.Manipulator GetYeekSquadInRoom
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_GetYeekSquadInRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("GetYeekSquadInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_GetYeekSquadInRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("GetYeekSquadInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the lower-case, parameterless feelsAlone, so the case-sensitive name rule
        /// described above applies here too.
        /// </summary>
        public static event ILContext.Manipulator feelsAlone
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_feelsAlone>(typeof(global::MoreSlugcats.YeekAI).GetMethod("feelsAlone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_feelsAlone>(typeof(global::MoreSlugcats.YeekAI).GetMethod("feelsAlone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
            

        /// <summary>
        /// ScanFruitInRoom is looked up with one Room parameter, while UpdateFruitInRoom below is
        /// looked up with none. Each accessor must keep its own parameter list, or the lookup
        /// fails.
        /// </summary>
        public static event ILContext.Manipulator ScanFruitInRoom
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_ScanFruitInRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("ScanFruitInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_ScanFruitInRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("ScanFruitInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateFruitInRoom; add and remove both rebuild this same
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdateFruitInRoom
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_UpdateFruitInRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("UpdateFruitInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_UpdateFruitInRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("UpdateFruitInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
            

        /// <summary>
        /// Targets fruitIsValid, with one AbstractConsumable parameter and a lower-case name.
        /// </summary>
        public static event ILContext.Manipulator fruitIsValid
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_fruitIsValid>(typeof(global::MoreSlugcats.YeekAI).GetMethod("fruitIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractConsumable)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_fruitIsValid>(typeof(global::MoreSlugcats.YeekAI).GetMethod("fruitIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractConsumable)}, null), value);
            }
        }
            

        /// <summary>
        /// Targets the parameterless CancelWantToEat.
        /// </summary>
        public static event ILContext.Manipulator CancelWantToEat
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_CancelWantToEat>(typeof(global::MoreSlugcats.YeekAI).GetMethod("CancelWantToEat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_CancelWantToEat>(typeof(global::MoreSlugcats.YeekAI).GetMethod("CancelWantToEat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
            
        /// <summary>
        /// Without BindingFlags.DeclaredOnly, GetMethod also returns inherited public methods. So
        /// if YeekAI does not declare this method itself, a public base-class method with this
        /// signature would be the one resolved.
        /// </summary>
        public static event ILContext.Manipulator CreateTrackerRepresentationForCreature
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::MoreSlugcats.YeekAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::MoreSlugcats.YeekAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
        }
            

        /// <summary>
        /// Targets SurprisedFearReaction, which takes a single DynamicRelationship, like two of the
        /// interface members above. Here the name has no interface prefix.
        /// </summary>
        public static event ILContext.Manipulator SurprisedFearReaction
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_SurprisedFearReaction>(typeof(global::MoreSlugcats.YeekAI).GetMethod("SurprisedFearReaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_SurprisedFearReaction>(typeof(global::MoreSlugcats.YeekAI).GetMethod("SurprisedFearReaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless MakeCreatureLeaveRoom.
        /// </summary>
        public static event ILContext.Manipulator MakeCreatureLeaveRoom
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_MakeCreatureLeaveRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("MakeCreatureLeaveRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_MakeCreatureLeaveRoom>(typeof(global::MoreSlugcats.YeekAI).GetMethod("MakeCreatureLeaveRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
            
        /// <summary>
        /// Takes a MovementConnection followed by a PathCost. The order in the Type array must
        /// follow the declared parameter order, or no method is matched.
        /// </summary>
        public static event ILContext.Manipulator TravelPreference
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.hook_TravelPreference>(typeof(global::MoreSlugcats.YeekAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::MovementConnection), typeof(global::PathCost)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.hook_TravelPreference>(typeof(global::MoreSlugcats.YeekAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::MovementConnection), typeof(global::PathCost)}, null), value);
            }
        }



        /// <summary>
        /// Mirrors the game's nested YeekAI.Behavior type, so its manipulators are reached as
        /// YeekAI.Behavior.ctor, apart from the outer class's ctor event.
        /// </summary>
        public static class Behavior
        {
            /// <summary>
            /// Targets the Behavior instance constructor that takes a string and a bool.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // System.String and System.Boolean are C#'s string and bool. The Instance flag
                    // limits the match to the instance constructor, leaving out any static
                    // initializer of Behavior.
                    HookEndpointManager.Modify<On.MoreSlugcats.YeekAI.Behavior.hook_ctor>(typeof(global::MoreSlugcats.YeekAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.String), typeof(global::System.Boolean)}, null), value);
                }
                remove
                {
                    // This mirrors the add accessor's lookup, so removing a manipulator needs the
                    // same instance that was added here.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.YeekAI.Behavior.hook_ctor>(typeof(global::MoreSlugcats.YeekAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.String), typeof(global::System.Boolean)}, null), value);
                }
            }
        }
    }
}
