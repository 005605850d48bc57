/*
 * Lets a mod attach IL manipulators to the ScavengerTradeInstructionTrigger constructor and to its
 * Update and CheckTrigger methods. Each event accessor resolves its target by reflection across
 * public and non-public instance members. Subscribing passes that target to
 * HookEndpointManager.Modify, which rewrites its IL, and unsubscribing passes it to Unmodify. The
 * generic argument is the corresponding hook delegate type from On.ScavTradeInstruction.
 */
namespace IL.ScavTradeInstruction;

using MonoMod.RuntimeDetour;
using On.ScavTradeInstruction;
using System.Reflection;
using System;
using System.Security;
using System.Security.Permissions;

/// <summary>
/// This class shares its name with the patched game type, so every reference to that type is
/// qualified with global:: to avoid resolving to this class.
/// </summary>
public static class ScavengerTradeInstructionTrigger
{

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is identified by the parameter pair (Room, PlacedObject) in that order.
        // A different order or type makes GetConstructor return null.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavTradeInstruction.ScavengerTradeInstructionTrigger.hook_ctor>(typeof(global::ScavTradeInstruction.ScavengerTradeInstructionTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Room),
            typeof(global::PlacedObject)
        }, null), value);
        // Unsubscribe with the same delegate instance that was added, so that the removal matches
        // the registered manipulator on this constructor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavTradeInstruction.ScavengerTradeInstructionTrigger.hook_ctor>(typeof(global::ScavTradeInstruction.ScavengerTradeInstructionTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Room),
            typeof(global::PlacedObject)
        }, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        // Only the Update overload that takes one bool parameter is targeted.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavTradeInstruction.ScavengerTradeInstructionTrigger.hook_Update>(typeof(global::ScavTradeInstruction.ScavengerTradeInstructionTrigger).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavTradeInstruction.ScavengerTradeInstructionTrigger.hook_Update>(typeof(global::ScavTradeInstruction.ScavengerTradeInstructionTrigger).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator CheckTrigger
    {
        // CheckTrigger is matched on one AbstractCreature parameter, an abstract creature
        // reference rather than a live Creature.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavTradeInstruction.ScavengerTradeInstructionTrigger.hook_CheckTrigger>(typeof(global::ScavTradeInstruction.ScavengerTradeInstructionTrigger).GetMethod("CheckTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::AbstractCreature)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavTradeInstruction.ScavengerTradeInstructionTrigger.hook_CheckTrigger>(typeof(global::ScavTradeInstruction.ScavengerTradeInstructionTrigger).GetMethod("CheckTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::AbstractCreature)
        }, null), value);
    }
}
