/*
 * Hooks the constructor of ElectricDeath.LightFlash that takes an ElectricDeath owner and an int
 * sprite. Handlers added to the ctor event run around the constructor body as MonoMod hooks.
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
        public delegate void orig_ctor(global::ElectricDeath.LightFlash self, global::ElectricDeath owner, int sprite);
        /// <summary>
        /// The hook receives the instance under construction as self; calling orig(self, owner,
        /// sprite) runs the constructor body, so fields it sets are unset before that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ElectricDeath.LightFlash self, global::ElectricDeath owner, int sprite);

        public static event hook_ctor ctor
        {
            // GetConstructor with the types (ElectricDeath, int) picks this overload among
            // instance constructors, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ElectricDeath.LightFlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ElectricDeath), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ElectricDeath.LightFlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ElectricDeath), typeof(int) }, null), value);
        }
    }
}
