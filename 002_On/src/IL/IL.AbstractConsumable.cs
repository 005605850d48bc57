/*
 * Exposes IL-editing events for four members of the game's AbstractConsumable type: the static
 * IsTypeConsumable, the eight-argument constructor, Consume and ToString. Subscribing an
 * ILContext.Manipulator hands it, with the target member found by reflection, to
 * HookEndpointManager.Modify, which rewrites that member's body. Unsubscribing passes the same
 * pair to Unmodify. The class keeps no state, so every add or remove looks the member up again.
 */
namespace IL;
#pragma warning disable 1591

using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::System;
using global::UnityEngine;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

public static class AbstractConsumable {
    /// <summary>
    /// Static binding is needed because IsTypeConsumable has no instance, and the one-element type
    /// array picks the overload that takes an AbstractObjectType.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsTypeConsumable {
        add => HookEndpointManager.Modify<global::On.AbstractConsumable.hook_IsTypeConsumable>(typeof(global::AbstractConsumable).GetMethod("IsTypeConsumable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::AbstractPhysicalObject.AbstractObjectType)}, null), value);
        // Unmodify gets the same reflected target as Modify, so passing the manipulator that was
        // added undoes its edit.
        remove => HookEndpointManager.Unmodify<global::On.AbstractConsumable.hook_IsTypeConsumable>(typeof(global::AbstractConsumable).GetMethod("IsTypeConsumable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::AbstractPhysicalObject.AbstractObjectType)}, null), value);
    }

    /// <summary>
    /// GetConstructor with Instance binding needs these eight types in their declared order, or
    /// reflection finds no constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.AbstractConsumable.hook_ctor>(typeof(global::AbstractConsumable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.AbstractConsumable.hook_ctor>(typeof(global::AbstractConsumable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData)}, null), value);
    }

    /// <summary>
    /// An empty type array selects the Consume overload that has no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Consume {
        add => HookEndpointManager.Modify<global::On.AbstractConsumable.hook_Consume>(typeof(global::AbstractConsumable).GetMethod("Consume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.AbstractConsumable.hook_Consume>(typeof(global::AbstractConsumable).GetMethod("Consume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Instance binding with no parameter types targets the parameterless ToString that is found on
    /// AbstractConsumable.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString {
        add => HookEndpointManager.Modify<global::On.AbstractConsumable.hook_ToString>(typeof(global::AbstractConsumable).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.AbstractConsumable.hook_ToString>(typeof(global::AbstractConsumable).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
}
