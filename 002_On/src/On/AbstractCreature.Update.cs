/*
 * Puts AbstractCreature.Update(int time) behind a hook event. Once a handler is subscribed, every
 * call enters it with the original passed as orig.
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
// Graph AbstractCreature+Update File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/Update.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Runs the original Update with self and time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AbstractCreature self, int time);
        /// <summary>
        /// A handler that calls orig only on some calls, for example only when time is greater than
        /// 0, makes the original run only for those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AbstractCreature self, int time);

        public static event hook_Update Update
        {
            // Selects the single-int instance overload of Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::AbstractCreature).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AbstractCreature).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
