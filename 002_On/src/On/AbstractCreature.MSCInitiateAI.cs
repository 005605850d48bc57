/*
 * Wraps AbstractCreature.MSCInitiateAI, a parameterless instance method, in an event. Adding a
 * handler detours it through HookEndpointManager, and removing the handler undoes that.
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
// Graph AbstractCreature+MSCInitiateAI File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/MSCInitiateAI.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Invokes the original MSCInitiateAI on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MSCInitiateAI(global::AbstractCreature self);
        /// <summary>
        /// Handlers receive orig first and choose whether to call it before their own work, after
        /// it, or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MSCInitiateAI(orig_MSCInitiateAI orig, global::AbstractCreature self);

        public static event hook_MSCInitiateAI MSCInitiateAI
        {
            // The name string must match the target exactly, since the lookup is by name with an
            // empty parameter list.
            add => HookEndpointManager.Add<hook_MSCInitiateAI>(typeof(global::AbstractCreature).GetMethod("MSCInitiateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_MSCInitiateAI>(typeof(global::AbstractCreature).GetMethod("MSCInitiateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
