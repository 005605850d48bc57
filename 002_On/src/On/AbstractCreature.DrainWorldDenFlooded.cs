/*
 * Intercepts the bool-returning, parameterless AbstractCreature.DrainWorldDenFlooded. Attaching a
 * handler to the event detours the method, so its result flows through the handler.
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
// Graph AbstractCreature+DrainWorldDenFlooded File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/DrainWorldDenFlooded.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Returns the original method's bool for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DrainWorldDenFlooded(global::AbstractCreature self);
        /// <summary>
        /// The handler's return value is what callers receive; for example, returning !orig(self)
        /// inverts every answer, and returning a constant ignores the original logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrainWorldDenFlooded(orig_DrainWorldDenFlooded orig, global::AbstractCreature self);

        public static event hook_DrainWorldDenFlooded DrainWorldDenFlooded
        {
            // The method is looked up by exact name and an empty parameter list on each add, so a
            // renamed target or an added parameter makes GetMethod find nothing.
            add => HookEndpointManager.Add<hook_DrainWorldDenFlooded>(typeof(global::AbstractCreature).GetMethod("DrainWorldDenFlooded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DrainWorldDenFlooded>(typeof(global::AbstractCreature).GetMethod("DrainWorldDenFlooded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
