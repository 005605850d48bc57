/*
 * Hooks the ElectricDeath constructor that takes a RoomSettings.RoomEffect and a Room. Each
 * handler added to the ctor event wraps construction as a MonoMod hook, and removing the handler
 * detaches it.
 */
namespace On;

#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

public static partial class ElectricDeath
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ElectricDeath self, global::RoomSettings.RoomEffect effect, global::Room room);
    /// <summary>
    /// self is the instance under construction; until the hook calls orig(self, effect, room), the
    /// constructor body has not run on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ElectricDeath self, global::RoomSettings.RoomEffect effect, global::Room room);

    public static event hook_ctor ctor
    {
        // GetConstructor searches public and non-public instance constructors for the exact types
        // (RoomEffect, Room), in that order.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::ElectricDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomSettings.RoomEffect), typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ElectricDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomSettings.RoomEffect), typeof(global::Room) }, null), value);
    }
}
