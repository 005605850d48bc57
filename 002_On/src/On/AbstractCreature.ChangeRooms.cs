/*
 * Exposes AbstractCreature.ChangeRooms(WorldCoordinate) as an event. Adding a handler detours that
 * void instance method, so every call passes through the handler before, after or instead of the
 * original body.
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
// Graph AbstractCreature+ChangeRooms File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/ChangeRooms.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Same shape as the target with self made explicit; calling it with a changed newCoord
        /// runs the original against that coordinate instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeRooms(global::AbstractCreature self, global::WorldCoordinate newCoord);
        /// <summary>
        /// The handler decides whether orig runs at all; the method returns nothing, so skipping
        /// orig means the original has no effect for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeRooms(orig_ChangeRooms orig, global::AbstractCreature self, global::WorldCoordinate newCoord);

        public static event hook_ChangeRooms ChangeRooms
        {
            // Pins the overload whose single parameter is WorldCoordinate, searching public and
            // non-public instance members.
            add => HookEndpointManager.Add<hook_ChangeRooms>(typeof(global::AbstractCreature).GetMethod("ChangeRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeRooms>(typeof(global::AbstractCreature).GetMethod("ChangeRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
    }
}
