/*
 * Exposes IL-manipulation hooks for the co-op HUD type and its nested HUD parts as static events
 * whose add and remove accessors forward to MonoMod's HookEndpointManager. Subscribing a
 * manipulator looks up the target constructor or method by reflection, matching its exact
 * parameter list, then calls Modify with that member and the manipulator. Unsubscribing repeats
 * the same lookup and calls Unmodify. No state is kept in this class: the events have no backing
 * field, so registered manipulators live in HookEndpointManager, and the events cannot be raised
 * or enumerated from here.
 */
#pragma warning disable CS0618 // Disable warnings about obsolete members

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using TargetHud = JollyCoop.JollyHUD.JollyPlayerSpecificHud;
using OnHud = On.JollyCoop.JollyHUD.JollyPlayerSpecificHud;
namespace IL.JollyCoop.JollyHUD
{
    /// <summary>
    /// Named and nested to mirror the hooked type, so a caller writes
    /// IL.JollyCoop.JollyHUD.JollyPlayerSpecificHud.Draw += manipulator. Each event name matches
    /// the member it patches, and ctor stands for the instance constructor.
    /// </summary>
    public static class JollyPlayerSpecificHud
    {
        /// <summary>
        /// Shared by every lookup below. It matches public and non-public members but only instance
        /// ones, so a static target with the same name and signature would not be found. No binder
        /// or modifiers are passed, so overload choice rests entirely on the exact Type array
        /// given.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Targets the three-argument constructor (HUD.HUD, FContainer, AbstractCreature). If a
        /// different overload is wanted, the Type array in both accessors must change together.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Runs on each +=. The reflection lookup is repeated for every subscription rather
            // than cached, and the manipulator is registered against the constructor through
            // Modify, with the matching On hook delegate type as its type argument.
            add
            {
                HookEndpointManager.Modify<OnHud.hook_ctor>(typeof(TargetHud).GetConstructor(Flags, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::AbstractCreature) }, null), value);
            }
            // Runs on each -=. Unmodify is asked to remove the given manipulator from the member
            // it names, so this lookup and type argument must stay identical to those in add.
            remove
            {
                HookEndpointManager.Unmodify<OnHud.hook_ctor>(typeof(TargetHud).GetConstructor(Flags, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::AbstractCreature) }, null), value);
            }
        }
        /// <summary>
        /// ClearSprites takes no parameters, so Type.EmptyTypes selects only the parameterless
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator ClearSprites
        {
            add
            {
                HookEndpointManager.Modify<OnHud.hook_ClearSprites>(typeof(TargetHud).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnHud.hook_ClearSprites>(typeof(TargetHud).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Draw is resolved by its single float parameter; an overload with any other parameter
        /// list is not matched by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Draw
        {
            add
            {
                HookEndpointManager.Modify<OnHud.hook_Draw>(typeof(TargetHud).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnHud.hook_Draw>(typeof(TargetHud).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// AddDeathBump is found by a name string rather than nameof. Renaming the target therefore
        /// means editing the string in both accessors, or the two lookups stop agreeing.
        /// </summary>
        public static event ILContext.Manipulator AddDeathBump
        {
            add
            {
                HookEndpointManager.Modify<OnHud.hook_AddDeathBump>(typeof(TargetHud).GetMethod("AddDeathBump", Flags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnHud.hook_AddDeathBump>(typeof(TargetHud).GetMethod("AddDeathBump", Flags, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// This is the outer HUD type's parameterless Update. The nested classes below declare
        /// events with the same name, but each one resolves Update on its own nested type.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<OnHud.hook_Update>(typeof(TargetHud).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnHud.hook_Update>(typeof(TargetHud).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The nested static classes mirror the hooked type's nested types. Their events resolve
        /// members on TargetHud.JollyDeathBump and its siblings rather than on the outer HUD type,
        /// and they use the matching OnHud nested hook delegate types.
        /// </summary>
        public static class JollyDeathBump
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The nested types' constructors are matched by a single parameter of the
                    // outer HUD type, unlike the outer constructor's three-argument signature.
                    HookEndpointManager.Modify<OnHud.JollyDeathBump.hook_ctor>(typeof(TargetHud.JollyDeathBump).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyDeathBump.hook_ctor>(typeof(TargetHud.JollyDeathBump).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
            }
            /// <summary>
            /// SetPosToPlayer is parameterless and exists only on the death-bump type among the
            /// members hooked here.
            /// </summary>
            public static event ILContext.Manipulator SetPosToPlayer
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyDeathBump.hook_SetPosToPlayer>(typeof(TargetHud.JollyDeathBump).GetMethod("SetPosToPlayer", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyDeathBump.hook_SetPosToPlayer>(typeof(TargetHud.JollyDeathBump).GetMethod("SetPosToPlayer", Flags, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Same name as the outer Update event but resolved on the death-bump type. Hooking one
            /// only registers a manipulator for that type's method, so the other's Update is left
            /// as it was.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyDeathBump.hook_Update>(typeof(TargetHud.JollyDeathBump).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyDeathBump.hook_Update>(typeof(TargetHud.JollyDeathBump).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Uses the same float-parameter signature as the outer Draw, but the generic argument
            /// is the death-bump hook type, which keeps registrations for the two Draw methods
            /// apart.
            /// </summary>
            public static event ILContext.Manipulator Draw
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyDeathBump.hook_Draw>(typeof(TargetHud.JollyDeathBump).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyDeathBump.hook_Draw>(typeof(TargetHud.JollyDeathBump).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless lookup on the death-bump type; it pairs with the ctor event above if a
            /// manipulator needs to affect both creation and teardown of its sprites.
            /// </summary>
            public static event ILContext.Manipulator ClearSprites
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyDeathBump.hook_ClearSprites>(typeof(TargetHud.JollyDeathBump).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyDeathBump.hook_ClearSprites>(typeof(TargetHud.JollyDeathBump).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// Declares seven events, the most of any nested class here. It is the only one that also
        /// exposes the two float helper methods.
        /// </summary>
        public static class JollyOffRoom
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Constructor lookup again takes the outer HUD type as its sole parameter, so
                    // both accessors pass typeof(TargetHud).
                    HookEndpointManager.Modify<OnHud.JollyOffRoom.hook_ctor>(typeof(TargetHud.JollyOffRoom).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyOffRoom.hook_ctor>(typeof(TargetHud.JollyOffRoom).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
            }
            /// <summary>
            /// InitiateSprites is parameterless and is exposed only for this nested type among
            /// those shown.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyOffRoom.hook_InitiateSprites>(typeof(TargetHud.JollyOffRoom).GetMethod("InitiateSprites", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyOffRoom.hook_InitiateSprites>(typeof(TargetHud.JollyOffRoom).GetMethod("InitiateSprites", Flags, null, Type.EmptyTypes, null), value);
                }
            }
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyOffRoom.hook_Update>(typeof(TargetHud.JollyOffRoom).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyOffRoom.hook_Update>(typeof(TargetHud.JollyOffRoom).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Draw is matched by one float parameter here too, with JollyOffRoom.hook_Draw as the
            /// type argument.
            /// </summary>
            public static event ILContext.Manipulator Draw
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyOffRoom.hook_Draw>(typeof(TargetHud.JollyOffRoom).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyOffRoom.hook_Draw>(typeof(TargetHud.JollyOffRoom).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Matched by four float parameters in order. Because all four share one type, only
            /// their count distinguishes overloads. Because Flags includes Instance but not Static,
            /// the method is found only if it is an instance method.
            /// </summary>
            public static event ILContext.Manipulator GetSmallestNumber
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyOffRoom.hook_GetSmallestNumber>(typeof(TargetHud.JollyOffRoom).GetMethod("GetSmallestNumber", Flags, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyOffRoom.hook_GetSmallestNumber>(typeof(TargetHud.JollyOffRoom).GetMethod("GetSmallestNumber", Flags, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Matched by exactly two float parameters; the same instance-only rule from Flags
            /// applies.
            /// </summary>
            public static event ILContext.Manipulator AreClose
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyOffRoom.hook_AreClose>(typeof(TargetHud.JollyOffRoom).GetMethod("AreClose", Flags, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyOffRoom.hook_AreClose>(typeof(TargetHud.JollyOffRoom).GetMethod("AreClose", Flags, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Last event of this nested class; the parameterless lookup mirrors ClearSprites on
            /// the other nested types.
            /// </summary>
            public static event ILContext.Manipulator ClearSprites
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyOffRoom.hook_ClearSprites>(typeof(TargetHud.JollyOffRoom).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyOffRoom.hook_ClearSprites>(typeof(TargetHud.JollyOffRoom).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// Declares five events: constructor, Update, ClampScreenEdge, Draw and ClearSprites.
        /// </summary>
        public static class JollyPlayerArrow
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPlayerArrow.hook_ctor>(typeof(TargetHud.JollyPlayerArrow).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPlayerArrow.hook_ctor>(typeof(TargetHud.JollyPlayerArrow).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
            }
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPlayerArrow.hook_Update>(typeof(TargetHud.JollyPlayerArrow).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPlayerArrow.hook_Update>(typeof(TargetHud.JollyPlayerArrow).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// The single parameter type is written as UnityEngine.Vector2 in full because the file
            /// has no using directive for UnityEngine. Any other vector type in the array would
            /// make GetMethod miss this method.
            /// </summary>
            public static event ILContext.Manipulator ClampScreenEdge
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPlayerArrow.hook_ClampScreenEdge>(typeof(TargetHud.JollyPlayerArrow).GetMethod("ClampScreenEdge", Flags, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPlayerArrow.hook_ClampScreenEdge>(typeof(TargetHud.JollyPlayerArrow).GetMethod("ClampScreenEdge", Flags, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Float-parameter Draw for the arrow type; the add and remove lookups must name the
            /// same signature.
            /// </summary>
            public static event ILContext.Manipulator Draw
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPlayerArrow.hook_Draw>(typeof(TargetHud.JollyPlayerArrow).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPlayerArrow.hook_Draw>(typeof(TargetHud.JollyPlayerArrow).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless ClearSprites on the arrow type, registered with the arrow's own hook
            /// delegate type.
            /// </summary>
            public static event ILContext.Manipulator ClearSprites
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPlayerArrow.hook_ClearSprites>(typeof(TargetHud.JollyPlayerArrow).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPlayerArrow.hook_ClearSprites>(typeof(TargetHud.JollyPlayerArrow).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// Declares four events: constructor, Update, Draw and ClearSprites, each resolved on
        /// TargetHud.JollyPart.
        /// </summary>
        public static class JollyPart
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPart.hook_ctor>(typeof(TargetHud.JollyPart).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPart.hook_ctor>(typeof(TargetHud.JollyPart).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
            }
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPart.hook_Update>(typeof(TargetHud.JollyPart).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPart.hook_Update>(typeof(TargetHud.JollyPart).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Resolved by a single float parameter, as with every Draw event in this file.
            /// </summary>
            public static event ILContext.Manipulator Draw
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPart.hook_Draw>(typeof(TargetHud.JollyPart).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPart.hook_Draw>(typeof(TargetHud.JollyPart).GetMethod("Draw", Flags, null, new Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless; its add and remove accessors differ only in Modify versus Unmodify.
            /// </summary>
            public static event ILContext.Manipulator ClearSprites
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPart.hook_ClearSprites>(typeof(TargetHud.JollyPart).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPart.hook_ClearSprites>(typeof(TargetHud.JollyPart).GetMethod("ClearSprites", Flags, null, Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// Exposes only two events, the constructor and Update; no Draw or ClearSprites events are
        /// declared for this type here.
        /// </summary>
        public static class JollyPointer
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPointer.hook_ctor>(typeof(TargetHud.JollyPointer).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPointer.hook_ctor>(typeof(TargetHud.JollyPointer).GetConstructor(Flags, null, new Type[] { typeof(TargetHud) }, null), value);
                }
            }
            /// <summary>
            /// Last event in the file. Like every other event, it repeats the reflection lookup in
            /// both accessors and keeps no record of subscribers itself.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<OnHud.JollyPointer.hook_Update>(typeof(TargetHud.JollyPointer).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnHud.JollyPointer.hook_Update>(typeof(TargetHud.JollyPointer).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
