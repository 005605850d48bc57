/*
 * Declares delegates and events that detour the same four AbstractConsumable members at runtime.
 * For each member, orig_X matches the target's signature, with self first for instance members.
 * hook_X puts an orig_X in front of those parameters, so a subscribed hook receives the original
 * implementation and decides whether and when to call it. Adding a handler passes the reflected
 * target to HookEndpointManager.Add, and removing one calls Remove. The class keeps no state of
 * its own.
 */
namespace On;
#pragma warning disable 1591

using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::System;
using global::UnityEngine;

using global::MonoMod.RuntimeDetour.HookGen;

public static class AbstractConsumable {
    /// <summary>
    /// EditorBrowsable Never keeps these delegate types out of IDE completion lists but leaves them
    /// usable in code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsTypeConsumable(global::AbstractPhysicalObject.AbstractObjectType type);
    /// <summary>
    /// The hook gets the original as its first argument, and returning without invoking orig
    /// replaces the game's answer for that object type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsTypeConsumable(orig_IsTypeConsumable orig, global::AbstractPhysicalObject.AbstractObjectType type);
    /// <summary>
    /// The target is static, so neither delegate for it carries a self parameter.
    /// </summary>
    public static event hook_IsTypeConsumable IsTypeConsumable {
        add => HookEndpointManager.Add<hook_IsTypeConsumable>(typeof(global::AbstractConsumable).GetMethod("IsTypeConsumable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::AbstractPhysicalObject.AbstractObjectType)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsTypeConsumable>(typeof(global::AbstractConsumable).GetMethod("IsTypeConsumable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::AbstractPhysicalObject.AbstractObjectType)}, null), value);
    }

    /// <summary>
    /// The constructor is shaped as an instance method: self is the object being built, followed by
    /// the eight constructor arguments in declared order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AbstractConsumable self, global::World world, global::AbstractPhysicalObject.AbstractObjectType type, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData);
    /// <summary>
    /// A hook that never calls orig leaves the constructor body unrun, so anything that body would
    /// set stays at its default.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::AbstractConsumable self, global::World world, global::AbstractPhysicalObject.AbstractObjectType type, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData);
    /// <summary>
    /// The type list here must equal orig_ctor's parameters after self; a mismatch resolves no
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractConsumable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData)}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractConsumable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData)}, null), value);
    }

    /// <summary>
    /// Consume returns nothing, so a hook acts only through side effects and through whether it
    /// calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Consume(global::AbstractConsumable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Consume(orig_Consume orig, global::AbstractConsumable self);
    public static event hook_Consume Consume {
        add => HookEndpointManager.Add<hook_Consume>(typeof(global::AbstractConsumable).GetMethod("Consume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Remove<hook_Consume>(typeof(global::AbstractConsumable).GetMethod("Consume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// A hook can wrap the original string, for example by returning orig(self) with extra text
    /// appended.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::AbstractConsumable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::AbstractConsumable self);
    public static event hook_ToString ToString {
        add => HookEndpointManager.Add<hook_ToString>(typeof(global::AbstractConsumable).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        // Remove gets the same reflected method as Add, so passing the delegate that was added
        // takes that hook off.
        remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::AbstractConsumable).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
}
