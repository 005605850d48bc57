/*
 * Wraps AbstractCreature.Abstractize(WorldCoordinate coord) in an event. Subscribing detours that
 * instance method, and the handler receives the original plus the coordinate on each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On;
using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using RWCustom;
using System.IO;
// Graph AbstractCreature+Abstractize File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/Abstractize.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Forwards self and coord to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Abstractize(global::AbstractCreature self, global::WorldCoordinate coord);
        /// <summary>
        /// The handler may forward coord unchanged, pass a different coordinate, or return without
        /// calling orig so that the original does nothing on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Abstractize(orig_Abstractize orig, global::AbstractCreature self, global::WorldCoordinate coord);

        public static event hook_Abstractize Abstractize
        {
            // Resolves the overload with one WorldCoordinate parameter among public and non-public
            // instance methods.
            add => HookEndpointManager.Add<hook_Abstractize>(typeof(global::AbstractCreature).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Remove<hook_Abstractize>(typeof(global::AbstractCreature).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
    }
}
