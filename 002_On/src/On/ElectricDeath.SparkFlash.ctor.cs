/*
 * Hooks the SparkFlash constructor that takes a UnityEngine.Vector2 pos and a float size. Handlers
 * on the ctor event run as MonoMod hooks around the constructor body.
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
        public delegate void orig_ctor(global::ElectricDeath.SparkFlash self, UnityEngine.Vector2 pos, float size);
        /// <summary>
        /// A hook can change pos or size before calling orig, and the constructor body then
        /// receives the changed values; skipping orig leaves the body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ElectricDeath.SparkFlash self, UnityEngine.Vector2 pos, float size);

        public static event hook_ctor ctor
        {
            // GetConstructor matches the parameters (Vector2, float) exactly, including non-public
            // constructors.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ElectricDeath.SparkFlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ElectricDeath.SparkFlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
        }
    }
}
