/*
 * Lets subscribers to the ApplyPalette event wrap ElectricDeath's ApplyPalette instance method,
 * which takes a sprite leaser, a room camera and a RoomPalette. Each handler that is added is
 * installed as a MonoMod hook, and each one that is removed is detached.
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
    public delegate void orig_ApplyPalette(global::ElectricDeath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    /// <summary>
    /// The arguments a hook passes to orig are the ones the original body receives, so a hook can
    /// substitute the palette or leaser before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ElectricDeath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    public static event hook_ApplyPalette ApplyPalette
    {
        // Both accessors repeat the same reflection lookup with identical flags and types, so
        // Remove targets the same method that Add hooked.
        add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ElectricDeath).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ElectricDeath).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
    }
}
