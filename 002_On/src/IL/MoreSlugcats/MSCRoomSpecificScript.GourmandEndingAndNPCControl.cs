/*
 * Lets callers rewrite the IL of several room script types and their nested controllers by
 * subscribing to static events. Each event's add accessor finds one constructor or instance method
 * on the matching game type by reflection. It passes that member and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. The generic argument of every call is the On-namespace hook delegate type
 * for the same member. Nothing is stored in these classes: registrations live in
 * HookEndpointManager, and the reflection lookup runs again on every subscribe and unsubscribe.
 */
namespace IL.MoreSlugcats
{
    using System;
    using System.Reflection;
    using System.Reflection.Emit;
    using On;
    using UnityEngine;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using RWCustom;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Runtime.CompilerServices;
    using MonoMod;

    public static partial class MSCRoomSpecificScript
    {
        /// <summary>
        /// Hook points for OE_GourmandEnding: its constructor taking a Room, its Update(bool) and
        /// its parameterless GetInput. Hooks for its nested EndingController class sit in the inner
        /// static class below.
        /// </summary>
        public static class OE_GourmandEnding
        {
            /// <summary>
            /// Writing "+= manipulator" runs the add accessor and "-= manipulator" runs remove. For
            /// this event the target is the instance constructor whose only parameter is a Room.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with Public, NonPublic and Instance finds the constructor
                    // whatever its access level. It returns null when no constructor has exactly
                    // this parameter list, so the Type array must match the target's signature,
                    // here a single Room.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Unmodify gets a fresh lookup of the same constructor. Unsubscribe with the
                    // same delegate instance that was added so the registered edit can be matched
                    // and taken off.
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Targets the Update overload taking a single bool. The Type array picks that overload
            /// even if another Update with a different signature exists.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // The name string and the parameter array select the method together. If
                    // Update were renamed or its parameters changed, GetMethod would return null
                    // here instead of a method.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // This remove lookup mirrors the add lookup exactly. Any change to the name,
                    // flags or parameter types has to be made in both accessors, or removal would
                    // point at a different member than the one that was edited.
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Type.EmptyTypes limits the lookup to a GetInput that takes no parameters.
            /// </summary>
            public static event ILContext.Manipulator GetInput
            {
                add
                {
                    // The Modify type argument is the On hook delegate declared for
                    // OE_GourmandEnding.GetInput, which pairs this IL edit with the same member's
                    // On hook type.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks for the nested EndingController type. Its constructor is found by taking the
            /// owning OE_GourmandEnding as its only parameter rather than a Room.
            /// </summary>
            public static class EndingController
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The Type array names the outer OE_GourmandEnding class, so this matches
                        // the constructor that receives its owner.
                        HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.EndingController.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.EndingController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.EndingController.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.EndingController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding) }, null), value);
                    }
                }
                /// <summary>
                /// Edits EndingController's own parameterless GetInput. That is a separate method
                /// from the outer class's GetInput with the same event name; the two are told apart
                /// only by the type given to typeof.
                /// </summary>
                public static event ILContext.Manipulator GetInput
                {
                    add
                    {
                        // typeof here is the nested EndingController type, so reflection searches
                        // that class and not OE_GourmandEnding.
                        HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.EndingController.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.EndingController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.EndingController.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding.EndingController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hook points for LC_FINAL: a constructor taking a Room, Update(bool), and four
        /// parameterless methods, each of which can be edited on its own.
        /// </summary>
        public static class LC_FINAL
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Like the other room script constructors here, this one is looked up by a
                    // single Room parameter.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Targets LC_FINAL's Update overload with one bool parameter.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // The flags include NonPublic, so the lookup still succeeds if Update is not
                    // public on LC_FINAL.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// A manipulator added here rewrites the body of TriggerBossFight, matched by name with
            /// an empty parameter list.
            /// </summary>
            public static event ILContext.Manipulator TriggerBossFight
            {
                add
                {
                    // Only an instance method matches, because the flags include Instance but not
                    // Static.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_TriggerBossFight>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("TriggerBossFight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_TriggerBossFight>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("TriggerBossFight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless TriggerFadeToEnding instance method of LC_FINAL.
            /// </summary>
            public static event ILContext.Manipulator TriggerFadeToEnding
            {
                add
                {
                    // The generic argument names LC_FINAL's TriggerFadeToEnding hook delegate, so
                    // it must match the member looked up here.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_TriggerFadeToEnding>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("TriggerFadeToEnding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_TriggerFadeToEnding>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("TriggerFadeToEnding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless ClearThroneDebris instance method.
            /// </summary>
            public static event ILContext.Manipulator ClearThroneDebris
            {
                add
                {
                    // Each subscription calls Modify once with its own delegate, so two
                    // subscribers give two separate registrations on the same method.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_ClearThroneDebris>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("ClearThroneDebris", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_ClearThroneDebris>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("ClearThroneDebris", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless SummonScavengers instance method, the last LC_FINAL member
            /// exposed here.
            /// </summary>
            public static event ILContext.Manipulator SummonScavengers
            {
                add
                {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_SummonScavengers>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("SummonScavengers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unsubscribing a delegate that was never added still runs this lookup before
                    // the call to Unmodify.
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.LC_FINAL.hook_SummonScavengers>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.LC_FINAL).GetMethod("SummonScavengers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// Hook points for OE_NPCControl: a Room constructor, Update(bool), and the parameterless
        /// WhileWaiting, WhileWalking, ControllerInput and isWalking. A nested NPCController class
        /// holds hooks for that type.
        /// </summary>
        public static class OE_NPCControl
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Same Room-parameter constructor lookup as the other room scripts, but the
                    // declaring type given to typeof is OE_NPCControl.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Targets OE_NPCControl's Update overload with one bool parameter.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // If the bool-parameter overload is missing, GetMethod yields null instead of
                    // falling back to another Update.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless WhileWaiting instance method.
            /// </summary>
            public static event ILContext.Manipulator WhileWaiting
            {
                add
                {
                    // Lookup is by name and an empty parameter list; the return type plays no part
                    // in the match.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_WhileWaiting>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("WhileWaiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_WhileWaiting>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("WhileWaiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless WhileWalking instance method of OE_NPCControl, separate
            /// from OE_TREETOP's method with the same name further down.
            /// </summary>
            public static event ILContext.Manipulator WhileWalking
            {
                add
                {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_WhileWalking>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("WhileWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_WhileWalking>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("WhileWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Targets OE_NPCControl's parameterless ControllerInput.
            /// </summary>
            public static event ILContext.Manipulator ControllerInput
            {
                add
                {
                    // Because it uses OE_NPCControl in typeof, this edits a different method than
                    // OE_TREETOP's ControllerInput event even though the names match.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("ControllerInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("ControllerInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// The lookup string keeps the lowercase spelling isWalking. Without
            /// BindingFlags.IgnoreCase, GetMethod matching is case-sensitive, so the string must
            /// match the method name exactly.
            /// </summary>
            public static event ILContext.Manipulator isWalking
            {
                add
                {
                    // Matches only an isWalking method with no parameters.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_isWalking>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("isWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.hook_isWalking>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl).GetMethod("isWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks for the nested NPCController type. Its GetInput and its constructor, which
            /// takes the owning OE_NPCControl, can be edited.
            /// </summary>
            public static class NPCController
            {
                public static event ILContext.Manipulator GetInput
                {
                    add
                    {
                        // Searches NPCController, not its outer class, for a parameterless
                        // GetInput.
                        HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.NPCController.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.NPCController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.NPCController.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.NPCController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// Targets the NPCController constructor whose only parameter is the enclosing
                /// OE_NPCControl instance.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The Type array holds the outer OE_NPCControl type, which is how this
                        // constructor is told apart from any other NPCController constructor.
                        HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.NPCController.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.NPCController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the same owner-typed constructor lookup used by add.
                        HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.NPCController.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.NPCController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hook points for OE_TREETOP: a Room constructor, Update(bool), and the parameterless
        /// ControllerInput, WhileWalking and WarpCondition.
        /// </summary>
        public static class OE_TREETOP
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Finds OE_TREETOP's constructor that takes a single Room.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Targets OE_TREETOP's Update overload with one bool parameter.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Targets OE_TREETOP's own parameterless ControllerInput.
            /// </summary>
            public static event ILContext.Manipulator ControllerInput
            {
                add
                {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("ControllerInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("ControllerInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Targets OE_TREETOP's parameterless WhileWalking instance method.
            /// </summary>
            public static event ILContext.Manipulator WhileWalking
            {
                add
                {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WhileWalking>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("WhileWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WhileWalking>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("WhileWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless WarpCondition instance method of OE_TREETOP, the last
            /// member exposed in this file.
            /// </summary>
            public static event ILContext.Manipulator WarpCondition
            {
                add
                {
                    // As with every event here, the manipulator is applied through Modify with the
                    // On hook delegate type for the same member as the generic argument.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WarpCondition>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("WarpCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unsubscribing calls Unmodify on the same freshly looked-up WarpCondition
                    // method with the delegate being removed.
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WarpCondition>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("WarpCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
