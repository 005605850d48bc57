/*
 * Lets outside code wrap the parameterless instance method AIMapReady of the game class
 * ElectricDeath. Adding a handler to the AIMapReady event installs it as a MonoMod hook, and
 * removing it detaches that hook.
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
    public delegate void orig_AIMapReady(global::ElectricDeath self);
    /// <summary>
    /// A hook receives orig and self, and decides whether and when the original body runs by
    /// calling orig(self); if it never calls orig, the original body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AIMapReady(orig_AIMapReady orig, global::ElectricDeath self);

    public static event hook_AIMapReady AIMapReady
    {
        add => HookEndpointManager.Add<hook_AIMapReady>(typeof(global::ElectricDeath).GetMethod("AIMapReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_AIMapReady>(typeof(global::ElectricDeath).GetMethod("AIMapReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
