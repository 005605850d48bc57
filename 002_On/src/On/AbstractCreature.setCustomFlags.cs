/*
 * Exposes the parameterless AbstractCreature.setCustomFlags as a hook event. A subscribed handler
 * intercepts each call and receives the original as orig.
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
// Graph AbstractCreature+setCustomFlags File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/setCustomFlags.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Executes the original setCustomFlags on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setCustomFlags(global::AbstractCreature self);
        /// <summary>
        /// Changes a handler makes after orig returns have the last word over anything the original
        /// wrote; changes made before the call can be overwritten by it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setCustomFlags(orig_setCustomFlags orig, global::AbstractCreature self);

        public static event hook_setCustomFlags setCustomFlags
        {
            // Looks up the no-parameter instance method by its exact name.
            add => HookEndpointManager.Add<hook_setCustomFlags>(typeof(global::AbstractCreature).GetMethod("setCustomFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_setCustomFlags>(typeof(global::AbstractCreature).GetMethod("setCustomFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
