/*
 * Exposes AbstractCreature.MSCStateAI, which has no parameters and no return value, as an event
 * whose handlers are chained in front of the original through a runtime detour.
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
// Graph AbstractCreature+MSCStateAI File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/MSCStateAI.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Runs the original MSCStateAI body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MSCStateAI(global::AbstractCreature self);
        /// <summary>
        /// The handler gets orig and self; since nothing is returned, any effect it has must be
        /// made on self or on other state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MSCStateAI(orig_MSCStateAI orig, global::AbstractCreature self);

        public static event hook_MSCStateAI MSCStateAI
        {
            // Looks up the parameterless instance method and hands it to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_MSCStateAI>(typeof(global::AbstractCreature).GetMethod("MSCStateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_MSCStateAI>(typeof(global::AbstractCreature).GetMethod("MSCStateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
