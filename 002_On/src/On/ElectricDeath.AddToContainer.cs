/*
 * Exposes ElectricDeath.AddToContainer(SpriteLeaser, RoomCamera, FContainer) as a static event.
 * Each subscriber becomes a MonoMod hook around that instance method, and the orig and hook
 * delegates carry the same arguments.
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
    public delegate void orig_AddToContainer(global::ElectricDeath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    /// <summary>
    /// A hook gets the same leaser, camera and container that the caller passed, and may replace
    /// any of them before forwarding to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::ElectricDeath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

    public static event hook_AddToContainer AddToContainer
    {
        // GetMethod chooses the overload by exact parameter types in this order, so this array
        // must match the declared signature or the lookup returns null.
        add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::ElectricDeath).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::ElectricDeath).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
    }
}
