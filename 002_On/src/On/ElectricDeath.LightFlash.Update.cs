/*
 * Hooks the Update method of ElectricDeath.LightFlash, which takes no parameters, through a static
 * event backed by MonoMod. This signature differs from the Update methods of ElectricDeath and
 * SparkFlash, which both take a bool.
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
        public delegate void orig_Update(global::ElectricDeath.LightFlash self);
        /// <summary>
        /// Because this Update takes no bool eu, a handler written for SparkFlash.Update or
        /// ElectricDeath.Update does not fit this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ElectricDeath.LightFlash self);

        public static event hook_Update Update
        {
            // Type.EmptyTypes selects the parameterless Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ElectricDeath.LightFlash).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ElectricDeath.LightFlash).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
