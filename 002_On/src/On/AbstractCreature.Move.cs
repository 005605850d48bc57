/*
 * Lets handlers wrap AbstractCreature.Move(WorldCoordinate newCoord). Attaching one to the event
 * detours the method, so the handler sees each requested coordinate first.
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
// Graph AbstractCreature+Move File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/Move.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Runs the original Move with self and newCoord.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::AbstractCreature self, global::WorldCoordinate newCoord);
        /// <summary>
        /// A handler can forward a modified coordinate, forward it unchanged, or drop the move by
        /// not calling orig; the method is void, so callers get no signal of which happened.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::AbstractCreature self, global::WorldCoordinate newCoord);

        public static event hook_Move Move
        {
            // Picks the single-WorldCoordinate overload among instance members.
            add => HookEndpointManager.Add<hook_Move>(typeof(global::AbstractCreature).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Remove<hook_Move>(typeof(global::AbstractCreature).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
    }
}
