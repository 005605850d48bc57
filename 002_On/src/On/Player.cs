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
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless overload. This keeps it
        /// from matching a same-named overload that takes arguments.
        /// </summary>
        public static event hook_FoodCountDownDone FoodCountDownDone { add => HookEndpointManager.Add<hook_FoodCountDownDone>(typeof(global::Player).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_FoodCountDownDone>(typeof(global::Player).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// NewRoom is looked up with one parameter of type global::Room. The target is written as
        /// global::Player throughout because, inside the static class On.Player, a bare Player
        /// would resolve to this class rather than to the game's Player type.
        /// </summary>
        public static event hook_NewRoom NewRoom { add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::Player).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Room)}, null), value); remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Player).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Room)}, null), value); }  

        /// <summary>
        /// UpdateMSC is matched as a parameterless instance method. Static is absent from the
        /// flags, so a static method of this name would not be found even if it existed.
        /// </summary>
        public static event hook_UpdateMSC UpdateMSC { add => HookEndpointManager.Add<hook_UpdateMSC>(typeof(global::Player).GetMethod("UpdateMSC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_UpdateMSC>(typeof(global::Player).GetMethod("UpdateMSC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// GetInitialSlugcatClass is matched with no parameters. Because the detour sits on the
        /// method itself and the event is static, a handler runs for every Player instance; it must
        /// use the self argument to tell instances apart.
        /// </summary>
        public static event hook_GetInitialSlugcatClass GetInitialSlugcatClass { add => HookEndpointManager.Add<hook_GetInitialSlugcatClass>(typeof(global::Player).GetMethod("GetInitialSlugcatClass", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_GetInitialSlugcatClass>(typeof(global::Player).GetMethod("GetInitialSlugcatClass", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// SubtractFood is looked up with a single int parameter. A handler that changes the amount
        /// before calling orig changes what the original receives. For example, passing 0 in place
        /// of 2 hands the original a zero amount, and what happens then is decided entirely by the
        /// game's body.
        /// </summary>
        public static event hook_SubtractFood SubtractFood { add => HookEndpointManager.Add<hook_SubtractFood>(typeof(global::Player).GetMethod("SubtractFood", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_SubtractFood>(typeof(global::Player).GetMethod("SubtractFood", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value); }  

        /// <summary>
        /// DeathByBiteMultiplier is matched with no parameters, and its result passes back through
        /// the handler. A handler can return the value from orig unchanged, adjust it, or return
        /// its own value without calling orig.
        /// </summary>
        public static event hook_DeathByBiteMultiplier DeathByBiteMultiplier { add => HookEndpointManager.Add<hook_DeathByBiteMultiplier>(typeof(global::Player).GetMethod("DeathByBiteMultiplier", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_DeathByBiteMultiplier>(typeof(global::Player).GetMethod("DeathByBiteMultiplier", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// AllowGrabbingBatflys is matched with no parameters, and its result goes back to the
        /// game's caller as the handler returns it. Skipping orig means only the handler decides
        /// the outcome.
        /// </summary>
        public static event hook_AllowGrabbingBatflys AllowGrabbingBatflys { add => HookEndpointManager.Add<hook_AllowGrabbingBatflys>(typeof(global::Player).GetMethod("AllowGrabbingBatflys", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_AllowGrabbingBatflys>(typeof(global::Player).GetMethod("AllowGrabbingBatflys", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// IsCreatureLegalToHoldWithoutStun is found by a single global::Creature parameter. The
        /// global:: prefix starts name resolution at the root namespace, so no type of the same
        /// name under On can be picked up instead.
        /// </summary>
        public static event hook_IsCreatureLegalToHoldWithoutStun IsCreatureLegalToHoldWithoutStun { add => HookEndpointManager.Add<hook_IsCreatureLegalToHoldWithoutStun>(typeof(global::Player).GetMethod("IsCreatureLegalToHoldWithoutStun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Creature)}, null), value); remove => HookEndpointManager.Remove<hook_IsCreatureLegalToHoldWithoutStun>(typeof(global::Player).GetMethod("IsCreatureLegalToHoldWithoutStun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Creature)}, null), value); }  

        /// <summary>
        /// IsCreatureImmuneToPlayerGrabStun uses the same single global::Creature lookup as the
        /// previous event. The two names differ only in their middle words, so check that the
        /// string literal and the event name agree when editing either.
        /// </summary>
        public static event hook_IsCreatureImmuneToPlayerGrabStun IsCreatureImmuneToPlayerGrabStun { add => HookEndpointManager.Add<hook_IsCreatureImmuneToPlayerGrabStun>(typeof(global::Player).GetMethod("IsCreatureImmuneToPlayerGrabStun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Creature)}, null), value); remove => HookEndpointManager.Remove<hook_IsCreatureImmuneToPlayerGrabStun>(typeof(global::Player).GetMethod("IsCreatureImmuneToPlayerGrabStun", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Creature)}, null), value); }  

        /// <summary>
        /// StomachGlowLightColor is matched with no parameters. Whatever the handler returns is
        /// what the game receives in place of the original result.
        /// </summary>
        public static event hook_StomachGlowLightColor StomachGlowLightColor { add => HookEndpointManager.Add<hook_StomachGlowLightColor>(typeof(global::Player).GetMethod("StomachGlowLightColor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_StomachGlowLightColor>(typeof(global::Player).GetMethod("StomachGlowLightColor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

    /// <summary>
    /// The lookup lists five parameter types in order: Weapon, float, BodyChunk, Appendage.Pos,
    /// Vector2. Reordering any of them breaks the match.
    /// </summary>
        /// <summary>
        /// The lookup array must stay in step with the delegate parameters, minus self.
        /// </summary>
        public static event hook_SpearStick SpearStick { add => HookEndpointManager.Add<hook_SpearStick>(typeof(global::Player).GetMethod("SpearStick", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2)}, null), value); remove => HookEndpointManager.Remove<hook_SpearStick>(typeof(global::Player).GetMethod("SpearStick", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2)}, null), value); }  

        /// <summary>
        /// SuperHardSetPosition is looked up with one Vector2 parameter. The bare Vector2 resolves
        /// to UnityEngine.Vector2 through the using directive above. Removing that directive, or
        /// adding another namespace that also declares Vector2, would break or change the lookup.
        /// </summary>
        public static event hook_SuperHardSetPosition SuperHardSetPosition { add => HookEndpointManager.Add<hook_SuperHardSetPosition>(typeof(global::Player).GetMethod("SuperHardSetPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(Vector2)}, null), value); remove => HookEndpointManager.Remove<hook_SuperHardSetPosition>(typeof(global::Player).GetMethod("SuperHardSetPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(Vector2)}, null), value); }  

        /// <summary>
        /// ProcessDebugInputs is matched as a parameterless instance method. The add and remove
        /// accessors each build their own Type array, so editing the lookup in one accessor alone
        /// would make remove target a different method than add.
        /// </summary>
        public static event hook_ProcessDebugInputs ProcessDebugInputs { add => HookEndpointManager.Add<hook_ProcessDebugInputs>(typeof(global::Player).GetMethod("ProcessDebugInputs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_ProcessDebugInputs>(typeof(global::Player).GetMethod("ProcessDebugInputs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// UpdateAnimation is matched with no parameters. A handler that does not call orig
        /// replaces the entire original body for every Player instance for as long as it stays
        /// subscribed.
        /// </summary>
        public static event hook_UpdateAnimation UpdateAnimation { add => HookEndpointManager.Add<hook_UpdateAnimation>(typeof(global::Player).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_UpdateAnimation>(typeof(global::Player).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// CollideWithCoralCircuitBit is found by three parameters in the order int,
        /// CoralBrain.CoralCircuit.CircuitBit, float. The middle type is nested two levels deep and
        /// is written with dots in C#. Swapping the int and float positions would no longer match
        /// the game's method.
        /// </summary>
        public static event hook_CollideWithCoralCircuitBit CollideWithCoralCircuitBit { add => HookEndpointManager.Add<hook_CollideWithCoralCircuitBit>(typeof(global::Player).GetMethod("CollideWithCoralCircuitBit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(global::CoralBrain.CoralCircuit.CircuitBit), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CollideWithCoralCircuitBit>(typeof(global::Player).GetMethod("CollideWithCoralCircuitBit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(global::CoralBrain.CoralCircuit.CircuitBit), typeof(float)}, null), value); }  

        /// <summary>
        /// SwimDir is found by one bool parameter. Of the events here, SwimDir, BiteEdibleObject
        /// and GrabUpdate each take a single bool, so a copied accessor must have its name string
        /// changed or it will attach to the wrong method.
        /// </summary>
        public static event hook_SwimDir SwimDir { add => HookEndpointManager.Add<hook_SwimDir>(typeof(global::Player).GetMethod("SwimDir", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); remove => HookEndpointManager.Remove<hook_SwimDir>(typeof(global::Player).GetMethod("SwimDir", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); }  

        /// <summary>
        /// UpdateBodyMode is matched with no parameters. The BindingFlags include NonPublic, so the
        /// method is reached whether the game declares it public or private.
        /// </summary>
        public static event hook_UpdateBodyMode UpdateBodyMode { add => HookEndpointManager.Add<hook_UpdateBodyMode>(typeof(global::Player).GetMethod("UpdateBodyMode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_UpdateBodyMode>(typeof(global::Player).GetMethod("UpdateBodyMode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// GravitateToOpening is matched with no parameters, using the same flags and null binder
        /// and modifiers as the other parameterless lookups in this class.
        /// </summary>
        public static event hook_GravitateToOpening GravitateToOpening { add => HookEndpointManager.Add<hook_GravitateToOpening>(typeof(global::Player).GetMethod("GravitateToOpening", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_GravitateToOpening>(typeof(global::Player).GetMethod("GravitateToOpening", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// ReleaseGrasp is looked up with a single int parameter. The value the game passes arrives
        /// at the handler first, and the handler may forward it to orig unchanged or substitute
        /// another.
        /// </summary>
        public static event hook_ReleaseGrasp ReleaseGrasp { add => HookEndpointManager.Add<hook_ReleaseGrasp>(typeof(global::Player).GetMethod("ReleaseGrasp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_ReleaseGrasp>(typeof(global::Player).GetMethod("ReleaseGrasp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value); }  

        /// <summary>
        /// BiteEdibleObject is found by one bool parameter. Its lookup differs from SwimDir and
        /// GrabUpdate only in the name string, so the name is the only thing that picks this
        /// method.
        /// </summary>
        public static event hook_BiteEdibleObject BiteEdibleObject { add => HookEndpointManager.Add<hook_BiteEdibleObject>(typeof(global::Player).GetMethod("BiteEdibleObject", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); remove => HookEndpointManager.Remove<hook_BiteEdibleObject>(typeof(global::Player).GetMethod("BiteEdibleObject", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); }  

        /// <summary>
        /// ObjectEaten is looked up with IPlayerEdible, which has no global:: prefix. It therefore
        /// resolves by ordinary lookup starting from namespace On, and matches the game's interface
        /// only while no type of that name is declared there. The match is made on the declared
        /// interface type, not on any class that implements it.
        /// </summary>
        public static event hook_ObjectEaten ObjectEaten { add => HookEndpointManager.Add<hook_ObjectEaten>(typeof(global::Player).GetMethod("ObjectEaten", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(IPlayerEdible)}, null), value); remove => HookEndpointManager.Remove<hook_ObjectEaten>(typeof(global::Player).GetMethod("ObjectEaten", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(IPlayerEdible)}, null), value); }  

        /// <summary>
        /// PickupPressed is matched as a parameterless instance method. Its event follows the same
        /// add and remove pattern as the rest of the class.
        /// </summary>
        public static event hook_PickupPressed PickupPressed { add => HookEndpointManager.Add<hook_PickupPressed>(typeof(global::Player).GetMethod("PickupPressed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_PickupPressed>(typeof(global::Player).GetMethod("PickupPressed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  

        /// <summary>
        /// GrabUpdate is looked up with one bool parameter. The handler sees that flag before orig
        /// does and decides what value orig receives.
        /// </summary>
        public static event hook_GrabUpdate GrabUpdate { add => HookEndpointManager.Add<hook_GrabUpdate>(typeof(global::Player).GetMethod("GrabUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); remove => HookEndpointManager.Remove<hook_GrabUpdate>(typeof(global::Player).GetMethod("GrabUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value); }  

        /// <summary>
        /// IsObjectThrowable is found by a single global::PhysicalObject parameter. The handler
        /// receives the game object being asked about and may answer without consulting orig.
        /// </summary>
        public static event hook_IsObjectThrowable IsObjectThrowable { add => HookEndpointManager.Add<hook_IsObjectThrowable>(typeof(global::Player).GetMethod("IsObjectThrowable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); remove => HookEndpointManager.Remove<hook_IsObjectThrowable>(typeof(global::Player).GetMethod("IsObjectThrowable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); }  

        /// <summary>
        /// SlugcatGrab is looked up with two parameters, global::PhysicalObject then int. The order
        /// in the array must match the game's declaration, so a reversed array would not resolve to
        /// this method.
        /// </summary>
        public static event hook_SlugcatGrab SlugcatGrab { add => HookEndpointManager.Add<hook_SlugcatGrab>(typeof(global::Player).GetMethod("SlugcatGrab", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject), typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_SlugcatGrab>(typeof(global::Player).GetMethod("SlugcatGrab", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject), typeof(int)}, null), value); }  

        /// <summary>
        /// CanIPickThisUp shares the global::PhysicalObject lookup with IsObjectThrowable,
        /// Grabability and HeavyCarry. Only the name string separates these four, so a wrong
        /// literal here would silently hook one of the others.
        /// </summary>
        public static event hook_CanIPickThisUp CanIPickThisUp { add => HookEndpointManager.Add<hook_CanIPickThisUp>(typeof(global::Player).GetMethod("CanIPickThisUp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); remove => HookEndpointManager.Remove<hook_CanIPickThisUp>(typeof(global::Player).GetMethod("CanIPickThisUp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); }  

        /// <summary>
        /// Grabability is found by one global::PhysicalObject parameter. Whatever value the handler
        /// returns is what the game sees.
        /// </summary>
        public static event hook_Grabability Grabability { add => HookEndpointManager.Add<hook_Grabability>(typeof(global::Player).GetMethod("Grabability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); remove => HookEndpointManager.Remove<hook_Grabability>(typeof(global::Player).GetMethod("Grabability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); }  

        /// <summary>
        /// HeavyCarry is found by one global::PhysicalObject parameter. As with the other events,
        /// unsubscribing repeats the reflection call rather than reusing the MethodInfo from
        /// subscribing.
        /// </summary>
        public static event hook_HeavyCarry HeavyCarry { add => HookEndpointManager.Add<hook_HeavyCarry>(typeof(global::Player).GetMethod("HeavyCarry", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); remove => HookEndpointManager.Remove<hook_HeavyCarry>(typeof(global::Player).GetMethod("HeavyCarry", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::PhysicalObject)}, null), value); }  

    /// <summary>
    /// The int result comes straight from orig unless a handler replaces it. Any sentinel for "no
    /// free hand" is decided by orig.
    /// </summary>
        /// <summary>
        /// Last hook in the class. New hooks added after it must follow the same orig/hook/event
        /// triple, with the lookup types kept in step with the delegate.
        /// </summary>
        public static event hook_FreeHand FreeHand { add => HookEndpointManager.Add<hook_FreeHand>(typeof(global::Player).GetMethod("FreeHand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove<hook_FreeHand>(typeof(global::Player).GetMethod("FreeHand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value); }  


}
}
