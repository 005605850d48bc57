/*
 * Allows handlers to wrap the parameterless AbstractCreature.InitiateAI. The add accessor finds it
 * through reflection and registers the handler with HookEndpointManager, and remove detaches it
 * again.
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
// Graph AbstractCreature+InitiateAI File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/InitiateAI.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Runs the original InitiateAI for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateAI(global::AbstractCreature self);
        /// <summary>
        /// Code after the orig call runs once the original has finished, so it sees whatever state
        /// the original left on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateAI(orig_InitiateAI orig, global::AbstractCreature self);

        public static event hook_InitiateAI InitiateAI
        {
            // Empty parameter types pick the no-argument overload.
            add => HookEndpointManager.Add<hook_InitiateAI>(typeof(global::AbstractCreature).GetMethod("InitiateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateAI>(typeof(global::AbstractCreature).GetMethod("InitiateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
