/*
 * Intercepts the bool-returning AbstractCreature.IsVoided, which takes no arguments. A handler
 * attached to the event stands between callers and the original and supplies the value they get.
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
// Graph AbstractCreature+IsVoided File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/IsVoided.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Yields the original method's bool for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsVoided(global::AbstractCreature self);
        /// <summary>
        /// Returning false without calling orig makes the check report false whatever the original
        /// logic says; returning orig(self) keeps the answer unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVoided(orig_IsVoided orig, global::AbstractCreature self);

        public static event hook_IsVoided IsVoided
        {
            // Resolved as a parameterless instance method, public or not.
            add => HookEndpointManager.Add<hook_IsVoided>(typeof(global::AbstractCreature).GetMethod("IsVoided", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsVoided>(typeof(global::AbstractCreature).GetMethod("IsVoided", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
