/*
 * Puts AbstractCreature.InDenUpdate(int time) behind an event. Subscribing installs a detour, so
 * each call is routed through the handler, which receives the original as orig.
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
// Graph AbstractCreature+InDenUpdate File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/InDenUpdate.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Runs the original body for self with the given time value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InDenUpdate(global::AbstractCreature self, int time);
        /// <summary>
        /// The handler can scale or replace time before forwarding it; calling orig(self, time * 2)
        /// makes the original see twice the value the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InDenUpdate(orig_InDenUpdate orig, global::AbstractCreature self, int time);

        public static event hook_InDenUpdate InDenUpdate
        {
            // Looks up the instance overload whose one parameter is int, including non-public
            // ones.
            add => HookEndpointManager.Add<hook_InDenUpdate>(typeof(global::AbstractCreature).GetMethod("InDenUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InDenUpdate>(typeof(global::AbstractCreature).GetMethod("InDenUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
