/*
 * Routes AbstractCreature.OpportunityToEnterDen(WorldCoordinate den) through handlers attached to
 * the event. The accessors resolve the method by reflection and register or remove the detour with
 * HookEndpointManager.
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
// Graph AbstractCreature+OpportunityToEnterDen File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/OpportunityToEnterDen.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Forwards the instance and the den coordinate to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpportunityToEnterDen(global::AbstractCreature self, global::WorldCoordinate den);
        /// <summary>
        /// Skipping orig leaves the original unrun for that den; forwarding another coordinate
        /// makes the original act on that one instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpportunityToEnterDen(orig_OpportunityToEnterDen orig, global::AbstractCreature self, global::WorldCoordinate den);

        public static event hook_OpportunityToEnterDen OpportunityToEnterDen
        {
            // Resolves the instance overload with exactly one WorldCoordinate parameter, public or
            // non-public.
            add => HookEndpointManager.Add<hook_OpportunityToEnterDen>(typeof(global::AbstractCreature).GetMethod("OpportunityToEnterDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            // Uses the same lookup as add, so add and remove address one method.
            remove => HookEndpointManager.Remove<hook_OpportunityToEnterDen>(typeof(global::AbstractCreature).GetMethod("OpportunityToEnterDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
    }
}
