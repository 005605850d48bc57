/*
 * Lets outside code wrap ElectricDeath's parameterless ShortcutsReady instance method. Adding a
 * handler to the ShortcutsReady event installs it as a MonoMod hook, and removing the handler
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
    public delegate void orig_ShortcutsReady(global::ElectricDeath self);
    /// <summary>
    /// A hook gets orig and self; the original body runs only when the hook calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShortcutsReady(orig_ShortcutsReady orig, global::ElectricDeath self);

    public static event hook_ShortcutsReady ShortcutsReady
    {
        add => HookEndpointManager.Add<hook_ShortcutsReady>(typeof(global::ElectricDeath).GetMethod("ShortcutsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ShortcutsReady>(typeof(global::ElectricDeath).GetMethod("ShortcutsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
