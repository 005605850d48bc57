/*
 * Lets subscribers wrap the parameterless Reset instance method of ElectricDeath.LightFlash.
 * Adding a handler installs it as a MonoMod hook, and removing the handler detaches it.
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
    public static partial class LightFlash
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ElectricDeath.LightFlash self);
        /// <summary>
        /// A hook sees only self; to keep the original reset behaviour it must call orig(self),
        /// either before or after its own work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ElectricDeath.LightFlash self);

        public static event hook_Reset Reset
        {
            // Type.EmptyTypes restricts the match to an overload of Reset that has no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::ElectricDeath.LightFlash).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::ElectricDeath.LightFlash).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
