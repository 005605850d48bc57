/*
 * Hooks SparkFlash.Update(bool eu) through a static event. Each handler is installed as a MonoMod
 * hook around that method and is detached when it is removed from the event.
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
    public static partial class SparkFlash
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ElectricDeath.SparkFlash self, bool eu);
        /// <summary>
        /// A hook receives eu with the other arguments and may pass it to orig unchanged or
        /// altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ElectricDeath.SparkFlash self, bool eu);

        public static event hook_Update Update
        {
            // new Type[] { typeof(bool) } selects the one-bool overload of Update, unlike the
            // parameterless Update hooked for LightFlash.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ElectricDeath.SparkFlash).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ElectricDeath.SparkFlash).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
    }
}
