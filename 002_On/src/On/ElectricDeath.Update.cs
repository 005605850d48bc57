/*
 * Lets subscribers wrap ElectricDeath.Update(bool eu) through the Update event. Adding a handler
 * installs it as a MonoMod hook, and removing the handler detaches it.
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
    public delegate void orig_Update(global::ElectricDeath self, bool eu);
    /// <summary>
    /// The original update logic runs only inside the call to orig(self, eu), so a hook chooses
    /// whether its own code runs before or after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ElectricDeath self, bool eu);

    public static event hook_Update Update
    {
        // typeof(bool) selects the one-bool overload of Update.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::ElectricDeath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ElectricDeath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
}
