/*
 * Detours AbstractCreature.IsEnteringDen(WorldCoordinate den) once a handler is attached to the
 * event. The handler receives orig, the instance and the den coordinate, and controls whether the
 * original runs and with what coordinate.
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
// Graph AbstractCreature+IsEnteringDen File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/IsEnteringDen.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Forwards self and den to the original void method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsEnteringDen(global::AbstractCreature self, global::WorldCoordinate den);
        /// <summary>
        /// Passing a different WorldCoordinate to orig redirects the original to that den;
        /// returning without calling orig leaves the original body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsEnteringDen(orig_IsEnteringDen orig, global::AbstractCreature self, global::WorldCoordinate den);

        public static event hook_IsEnteringDen IsEnteringDen
        {
            // Selects the overload with a single WorldCoordinate parameter among public and
            // non-public instance methods.
            add => HookEndpointManager.Add<hook_IsEnteringDen>(typeof(global::AbstractCreature).GetMethod("IsEnteringDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsEnteringDen>(typeof(global::AbstractCreature).GetMethod("IsEnteringDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
    }
}
