/*
 * Makes the parameterless AbstractCreature.MSCRealizeCustom hookable by event subscription. Each
 * call then runs through the handler, which holds the original as orig.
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
// Graph AbstractCreature+MSCRealizeCustom File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/MSCRealizeCustom.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Calls the original for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MSCRealizeCustom(global::AbstractCreature self);
        /// <summary>
        /// A handler that does its own work and skips orig replaces the original behaviour for that
        /// instance; one that calls orig and then acts extends it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MSCRealizeCustom(orig_MSCRealizeCustom orig, global::AbstractCreature self);

        public static event hook_MSCRealizeCustom MSCRealizeCustom
        {
            // Finds the no-argument instance overload, including non-public ones, and registers
            // the handler for it.
            add => HookEndpointManager.Add<hook_MSCRealizeCustom>(typeof(global::AbstractCreature).GetMethod("MSCRealizeCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_MSCRealizeCustom>(typeof(global::AbstractCreature).GetMethod("MSCRealizeCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
