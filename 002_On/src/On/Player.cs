#pragma warning disable

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using BepInEx;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;
using RWCustom;
using Random = UnityEngine.Random;
using MonoMod.RuntimeDetour.HookGen;


namespace On {
public static partial class Player {
    /// <summary>
    /// Each hook below comes as a pair: orig_X mirrors the target's signature with the instance
    /// passed first as self, and hook_X takes that orig delegate first so a handler can run code
    /// before and after the original or skip it. The parameter lists must match the target exactly,
    /// or binding the detour fails.
    /// </summary>
    public delegate void orig_PlayHUDSound(global::Player self, global::SoundID soundID);
    public delegate void hook_PlayHUDSound(orig_PlayHUDSound orig, global::Player self, global::SoundID soundID);
        /// <summary>
        /// Subscribing installs a detour through HookEndpointManager and unsubscribing removes it,
        /// so the same delegate instance must be passed to remove. A new lambda will not match the
        /// one that was added. The method is found by name plus the exact parameter types, and the
        /// flags cover both public and non-public instance members. If the game's signature
        /// changes, GetMethod returns null and the hook cannot attach.
        /// </summary>
        public static event hook_PlayHUDSound PlayHUDSound { add => HookEndpointManager.Add<hook_PlayHUDSound>(typeof(global::Player).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::SoundID)}, null), value); remove => HookEndpointManager.Remove<hook_PlayHUDSound>(typeof(global::Player).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::SoundID)}, null), value); }  

    /// <summary>
    /// Handlers receive only the instance. Not calling orig skips the original body entirely.
    /// </summary>
    public delegate void orig_FoodCountDownDone(global::Player self);
    public delegate void hook_FoodCountDownDone(orig_FoodCountDownDone orig, global::Player self);
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless overload. This keeps it
        /// from matching a same-named overload that takes arguments.
        /// </summary>
        public static event hook_FoodCountDownDone FoodCountDownDone { add => HookEndpointManager.Add<hook_FoodCountDownDone>(typeof(global::Player).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_FoodCountDownDone>(typeof(global::Player).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// The room passed in is the one being entered. A handler that reads the old room should do so
    /// before calling orig.
    /// </summary>
    public delegate void orig_NewRoom(global::Player self, global::Room newRoom);
    public delegate void hook_NewRoom(orig_NewRoom orig, global::Player self, global::Room newRoom);
        public static event hook_NewRoom NewRoom { add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::Player).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Room)}, null), value); remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Player).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Room)}, null), value); }  

    /// <summary>
    /// The event stays separate from the other update hooks, so wrapping one does not affect the
    /// others.
    /// </summary>
    public delegate void orig_UpdateMSC(global::Player self);
    public delegate void hook_UpdateMSC(orig_UpdateMSC orig, global::Player self);
        public static event hook_UpdateMSC UpdateMSC { add => HookEndpointManager.Add<hook_UpdateMSC>(typeof(global::Player).GetMethod("UpdateMSC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_UpdateMSC>(typeof(global::Player).GetMethod("UpdateMSC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// Unlike every other hook here, this pair carries no self parameter, because the target is
    /// looked up as an instance method with no arguments. The delegate shape therefore passes no
    /// instance along.
    /// </summary>
    public delegate global::SlugcatStats.Name orig_GetInitialSlugcatClass();
    public delegate global::SlugcatStats.Name hook_GetInitialSlugcatClass(orig_GetInitialSlugcatClass orig);
        /// <summary>
        /// The lookup still uses BindingFlags.Instance. If the target were static, these flags
        /// would not find it and GetMethod would return null.
        /// </summary>
        public static event hook_GetInitialSlugcatClass GetInitialSlugcatClass { add => HookEndpointManager.Add<hook_GetInitialSlugcatClass>(typeof(global::Player).GetMethod("GetInitialSlugcatClass", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_GetInitialSlugcatClass>(typeof(global::Player).GetMethod("GetInitialSlugcatClass", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// The parameter name add is kept as it stands in the target signature. Its value is still the
    /// amount the target subtracts.
    /// </summary>
    public delegate void orig_SubtractFood(global::Player self, int add);
    public delegate void hook_SubtractFood(orig_SubtractFood orig, global::Player self, int add);
        /// <summary>
        /// The parameter type is int, so the lookup selects only the single-int overload.
        /// </summary>
        public static event hook_SubtractFood SubtractFood { add => HookEndpointManager.Add<hook_SubtractFood>(typeof(global::Player).GetMethod("SubtractFood", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_SubtractFood>(typeof(global::Player).GetMethod("SubtractFood", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value); }  

    /// <summary>
    /// A handler must return an int. It can return orig's result unchanged, scale it, or replace
    /// it.
    /// </summary>
    public delegate int orig_DeathByBiteMultiplier(global::Player self);
    public delegate int hook_DeathByBiteMultiplier(orig_DeathByBiteMultiplier orig, global::Player self);
        public static event hook_DeathByBiteMultiplier DeathByBiteMultiplier { add => HookEndpointManager.Add<hook_DeathByBiteMultiplier>(typeof(global::Player).GetMethod("DeathByBiteMultiplier", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_DeathByBiteMultiplier>(typeof(global::Player).GetMethod("DeathByBiteMultiplier", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// For bool hooks, whatever the outermost handler returns is what the game sees. Chained
    /// handlers that each call orig see the result of the handlers beneath them.
    /// </summary>
    public delegate bool orig_AllowGrabbingBatflys(global::Player self);
    public delegate bool hook_AllowGrabbingBatflys(orig_AllowGrabbingBatflys orig, global::Player self);
        public static event hook_AllowGrabbingBatflys AllowGrabbingBatflys { add => HookEndpointManager.Add<hook_AllowGrabbingBatflys>(typeof(global::Player).GetMethod("AllowGrabbingBatflys", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_AllowGrabbingBatflys>(typeof(global::Player).GetMethod("AllowGrabbingBatflys", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// The creature is passed through as given. Any null handling is up to orig.
    /// </summary>
    public delegate bool orig_IsCreatureLegalToHoldWithoutStun(global::Player self, global::Creature obj);
    public delegate bool hook_IsCreatureLegalToHoldWithoutStun(orig_IsCreatureLegalToHoldWithoutStun orig, global::Player self, global::Creature obj);
        public static event hook_IsCreatureLegalToHoldWithoutStun IsCreatureLegalToHoldWithoutStun { add => HookEndpointManager.Add<hook_IsCreatureLegalToHoldWithoutStun>(typeof(global::Player).GetMethod("IsCreatureLegalToHoldWithoutStun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Creature)}, null), value); remove => HookEndpointManager.Remove<hook_IsCreatureLegalToHoldWithoutStun>(typeof(global::Player).GetMethod("IsCreatureLegalToHoldWithoutStun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Creature)}, null), value); }  

    /// <summary>
    /// This hook is separate from IsCreatureLegalToHoldWithoutStun, so each must be hooked on its
    /// own to change both checks.
    /// </summary>
    public delegate bool orig_IsCreatureImmuneToPlayerGrabStun(global::Player self, global::Creature crit);
    public delegate bool hook_IsCreatureImmuneToPlayerGrabStun(orig_IsCreatureImmuneToPlayerGrabStun orig, global::Player self, global::Creature crit);
        public static event hook_IsCreatureImmuneToPlayerGrabStun IsCreatureImmuneToPlayerGrabStun { add => HookEndpointManager.Add<hook_IsCreatureImmuneToPlayerGrabStun>(typeof(global::Player).GetMethod("IsCreatureImmuneToPlayerGrabStun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Creature)}, null), value); remove => HookEndpointManager.Remove<hook_IsCreatureImmuneToPlayerGrabStun>(typeof(global::Player).GetMethod("IsCreatureImmuneToPlayerGrabStun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Creature)}, null), value); }  

    /// <summary>
    /// The return type is UnityEngine.Color, resolved through the using directive rather than
    /// global::.
    /// </summary>
    public delegate Color orig_StomachGlowLightColor(global::Player self);
    public delegate Color hook_StomachGlowLightColor(orig_StomachGlowLightColor orig, global::Player self);
        public static event hook_StomachGlowLightColor StomachGlowLightColor { add => HookEndpointManager.Add<hook_StomachGlowLightColor>(typeof(global::Player).GetMethod("StomachGlowLightColor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_StomachGlowLightColor>(typeof(global::Player).GetMethod("StomachGlowLightColor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// The lookup lists five parameter types in order: Weapon, float, BodyChunk, Appendage.Pos,
    /// Vector2. Reordering any of them breaks the match.
    /// </summary>
    public delegate void orig_SpearStick(global::Player self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos onAppendagePos, Vector2 direction);
    public delegate void hook_SpearStick(orig_SpearStick orig, global::Player self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos onAppendagePos, Vector2 direction);
        /// <summary>
        /// The lookup array must stay in step with the delegate parameters, minus self.
        /// </summary>
        public static event hook_SpearStick SpearStick { add => HookEndpointManager.Add<hook_SpearStick>(typeof(global::Player).GetMethod("SpearStick", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2)}, null), value); remove => HookEndpointManager.Remove<hook_SpearStick>(typeof(global::Player).GetMethod("SpearStick", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2)}, null), value); }  

    /// <summary>
    /// Vector2 is a struct, so a handler gets its own copy of pos. Changing it before calling orig
    /// alters only what orig receives.
    /// </summary>
    public delegate void orig_SuperHardSetPosition(global::Player self, Vector2 pos);
    public delegate void hook_SuperHardSetPosition(orig_SuperHardSetPosition orig, global::Player self, Vector2 pos);
        public static event hook_SuperHardSetPosition SuperHardSetPosition { add => HookEndpointManager.Add<hook_SuperHardSetPosition>(typeof(global::Player).GetMethod("SuperHardSetPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(Vector2)}, null), value); remove => HookEndpointManager.Remove<hook_SuperHardSetPosition>(typeof(global::Player).GetMethod("SuperHardSetPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(Vector2)}, null), value); }  

    /// <summary>
    /// Skipping orig here suppresses the original routine's whole body.
    /// </summary>
    public delegate void orig_ProcessDebugInputs(global::Player self);
    public delegate void hook_ProcessDebugInputs(orig_ProcessDebugInputs orig, global::Player self);
        public static event hook_ProcessDebugInputs ProcessDebugInputs { add => HookEndpointManager.Add<hook_ProcessDebugInputs>(typeof(global::Player).GetMethod("ProcessDebugInputs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_ProcessDebugInputs>(typeof(global::Player).GetMethod("ProcessDebugInputs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// This hook is called as often as the target runs. Work added in a handler runs just as often.
    /// </summary>
    public delegate void orig_UpdateAnimation(global::Player self);
    public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::Player self);
        public static event hook_UpdateAnimation UpdateAnimation { add => HookEndpointManager.Add<hook_UpdateAnimation>(typeof(global::Player).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_UpdateAnimation>(typeof(global::Player).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// The nested type CoralBrain.CoralCircuit.CircuitBit must be spelled out fully in both the
    /// delegate and the lookup array.
    /// </summary>
    public delegate bool orig_CollideWithCoralCircuitBit(global::Player self, int index, global::CoralBrain.CoralCircuit.CircuitBit bit, float power);
    public delegate bool hook_CollideWithCoralCircuitBit(orig_CollideWithCoralCircuitBit orig, global::Player self, int index, global::CoralBrain.CoralCircuit.CircuitBit bit, float power);
        public static event hook_CollideWithCoralCircuitBit CollideWithCoralCircuitBit { add => HookEndpointManager.Add<hook_CollideWithCoralCircuitBit>(typeof(global::Player).GetMethod("CollideWithCoralCircuitBit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(global::CoralBrain.CoralCircuit.CircuitBit), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CollideWithCoralCircuitBit>(typeof(global::Player).GetMethod("CollideWithCoralCircuitBit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(global::CoralBrain.CoralCircuit.CircuitBit), typeof(float)}, null), value); }  

    /// <summary>
    /// actuallySwimming is passed straight through to orig. A handler may change it before the
    /// call.
    /// </summary>
    public delegate int orig_SwimDir(global::Player self, bool actuallySwimming);
    public delegate int hook_SwimDir(orig_SwimDir orig, global::Player self, bool actuallySwimming);
        public static event hook_SwimDir SwimDir { add => HookEndpointManager.Add<hook_SwimDir>(typeof(global::Player).GetMethod("SwimDir", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); remove => HookEndpointManager.Remove<hook_SwimDir>(typeof(global::Player).GetMethod("SwimDir", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); }  

    /// <summary>
    /// This pairs with UpdateAnimation but has its own detour, so the order between the two is
    /// decided by the target, not by these hooks.
    /// </summary>
    public delegate void orig_UpdateBodyMode(global::Player self);
    public delegate void hook_UpdateBodyMode(orig_UpdateBodyMode orig, global::Player self);
        public static event hook_UpdateBodyMode UpdateBodyMode { add => HookEndpointManager.Add<hook_UpdateBodyMode>(typeof(global::Player).GetMethod("UpdateBodyMode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_UpdateBodyMode>(typeof(global::Player).GetMethod("UpdateBodyMode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// A parameterless instance lookup, like the other void hooks above.
    /// </summary>
    public delegate void orig_GravitateToOpening(global::Player self);
    public delegate void hook_GravitateToOpening(orig_GravitateToOpening orig, global::Player self);
        public static event hook_GravitateToOpening GravitateToOpening { add => HookEndpointManager.Add<hook_GravitateToOpening>(typeof(global::Player).GetMethod("GravitateToOpening", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_GravitateToOpening>(typeof(global::Player).GetMethod("GravitateToOpening", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// grasp is an int index chosen by the caller. The range is enforced only inside orig, if at
    /// all.
    /// </summary>
    public delegate void orig_ReleaseGrasp(global::Player self, int grasp);
    public delegate void hook_ReleaseGrasp(orig_ReleaseGrasp orig, global::Player self, int grasp);
        public static event hook_ReleaseGrasp ReleaseGrasp { add => HookEndpointManager.Add<hook_ReleaseGrasp>(typeof(global::Player).GetMethod("ReleaseGrasp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_ReleaseGrasp>(typeof(global::Player).GetMethod("ReleaseGrasp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value); }  

    /// <summary>
    /// eu is forwarded unchanged. A handler that calls orig should pass it through as received.
    /// </summary>
    public delegate void orig_BiteEdibleObject(global::Player self, bool eu);
    public delegate void hook_BiteEdibleObject(orig_BiteEdibleObject orig, global::Player self, bool eu);
        public static event hook_BiteEdibleObject BiteEdibleObject { add => HookEndpointManager.Add<hook_BiteEdibleObject>(typeof(global::Player).GetMethod("BiteEdibleObject", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); remove => HookEndpointManager.Remove<hook_BiteEdibleObject>(typeof(global::Player).GetMethod("BiteEdibleObject", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); }  

    /// <summary>
    /// IPlayerEdible is referenced without global::, so it resolves through the usings. It must
    /// match the exact parameter type of the target.
    /// </summary>
    public delegate void orig_ObjectEaten(global::Player self, IPlayerEdible edible);
    public delegate void hook_ObjectEaten(orig_ObjectEaten orig, global::Player self, IPlayerEdible edible);
        public static event hook_ObjectEaten ObjectEaten { add => HookEndpointManager.Add<hook_ObjectEaten>(typeof(global::Player).GetMethod("ObjectEaten", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(IPlayerEdible)}, null), value); remove => HookEndpointManager.Remove<hook_ObjectEaten>(typeof(global::Player).GetMethod("ObjectEaten", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(IPlayerEdible)}, null), value); }  

    /// <summary>
    /// Skipping orig in a handler suppresses the original routine's response to the press.
    /// </summary>
    public delegate void orig_PickupPressed(global::Player self);
    public delegate void hook_PickupPressed(orig_PickupPressed orig, global::Player self);
        public static event hook_PickupPressed PickupPressed { add => HookEndpointManager.Add<hook_PickupPressed>(typeof(global::Player).GetMethod("PickupPressed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_PickupPressed>(typeof(global::Player).GetMethod("PickupPressed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// The eu flag has the same meaning as in BiteEdibleObject, and handlers should forward it
    /// unchanged.
    /// </summary>
    public delegate void orig_GrabUpdate(global::Player self, bool eu);
    public delegate void hook_GrabUpdate(orig_GrabUpdate orig, global::Player self, bool eu);
        public static event hook_GrabUpdate GrabUpdate { add => HookEndpointManager.Add<hook_GrabUpdate>(typeof(global::Player).GetMethod("GrabUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); remove => HookEndpointManager.Remove<hook_GrabUpdate>(typeof(global::Player).GetMethod("GrabUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); }  

    /// <summary>
    /// This is a separate hook from CanIPickThisUp and Grabability. Changing one does not change
    /// the others.
    /// </summary>
    public delegate bool orig_IsObjectThrowable(global::Player self, global::PhysicalObject obj);
    public delegate bool hook_IsObjectThrowable(orig_IsObjectThrowable orig, global::Player self, global::PhysicalObject obj);
        public static event hook_IsObjectThrowable IsObjectThrowable { add => HookEndpointManager.Add<hook_IsObjectThrowable>(typeof(global::Player).GetMethod("IsObjectThrowable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); remove => HookEndpointManager.Remove<hook_IsObjectThrowable>(typeof(global::Player).GetMethod("IsObjectThrowable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); }  

    /// <summary>
    /// graspUsed is the slot index passed to orig. The bool result is returned to whoever called
    /// the target.
    /// </summary>
    public delegate bool orig_SlugcatGrab(global::Player self, global::PhysicalObject obj, int graspUsed);
    public delegate bool hook_SlugcatGrab(orig_SlugcatGrab orig, global::Player self, global::PhysicalObject obj, int graspUsed);
        public static event hook_SlugcatGrab SlugcatGrab { add => HookEndpointManager.Add<hook_SlugcatGrab>(typeof(global::Player).GetMethod("SlugcatGrab", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject), typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_SlugcatGrab>(typeof(global::Player).GetMethod("SlugcatGrab", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject), typeof(int)}, null), value); }  

    /// <summary>
    /// The result is a bool that any handler can override without calling orig.
    /// </summary>
    public delegate bool orig_CanIPickThisUp(global::Player self, global::PhysicalObject obj);
    public delegate bool hook_CanIPickThisUp(orig_CanIPickThisUp orig, global::Player self, global::PhysicalObject obj);
        public static event hook_CanIPickThisUp CanIPickThisUp { add => HookEndpointManager.Add<hook_CanIPickThisUp>(typeof(global::Player).GetMethod("CanIPickThisUp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); remove => HookEndpointManager.Remove<hook_CanIPickThisUp>(typeof(global::Player).GetMethod("CanIPickThisUp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); }  

    /// <summary>
    /// The return type is the nested enum Player.ObjectGrabability. Handlers must return one of its
    /// values.
    /// </summary>
    public delegate global::Player.ObjectGrabability orig_Grabability(global::Player self, global::PhysicalObject obj);
    public delegate global::Player.ObjectGrabability hook_Grabability(orig_Grabability orig, global::Player self, global::PhysicalObject obj);
        public static event hook_Grabability Grabability { add => HookEndpointManager.Add<hook_Grabability>(typeof(global::Player).GetMethod("Grabability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); remove => HookEndpointManager.Remove<hook_Grabability>(typeof(global::Player).GetMethod("Grabability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); }  

    /// <summary>
    /// Only the PhysicalObject overload is matched.
    /// </summary>
    public delegate bool orig_HeavyCarry(global::Player self, global::PhysicalObject obj);
    public delegate bool hook_HeavyCarry(orig_HeavyCarry orig, global::Player self, global::PhysicalObject obj);
        public static event hook_HeavyCarry HeavyCarry { add => HookEndpointManager.Add<hook_HeavyCarry>(typeof(global::Player).GetMethod("HeavyCarry", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); remove => HookEndpointManager.Remove<hook_HeavyCarry>(typeof(global::Player).GetMethod("HeavyCarry", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); }  

    /// <summary>
    /// The int result comes straight from orig unless a handler replaces it. Any sentinel for "no
    /// free hand" is decided by orig.
    /// </summary>
    public delegate int orig_FreeHand(global::Player self);
    public delegate int hook_FreeHand(orig_FreeHand orig, global::Player self);
        /// <summary>
        /// Last hook in the class. New hooks added after it must follow the same orig/hook/event
        /// triple, with the lookup types kept in step with the delegate.
        /// </summary>
        public static event hook_FreeHand FreeHand { add => HookEndpointManager.Add<hook_FreeHand>(typeof(global::Player).GetMethod("FreeHand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_FreeHand>(typeof(global::Player).GetMethod("FreeHand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  


}
}
