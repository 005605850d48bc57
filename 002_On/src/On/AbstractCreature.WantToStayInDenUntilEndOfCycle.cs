/*
 * Hooks the bool-returning AbstractCreature.WantToStayInDenUntilEndOfCycle, which takes no
 * arguments. Adding a handler to the event detours the method, so the handler supplies the answer,
 * with or without consulting orig.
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
// Graph AbstractCreature+WantToStayInDenUntilEndOfCycle File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/WantToStayInDenUntilEndOfCycle.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Returns the original's bool for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::AbstractCreature self);
        /// <summary>
        /// Returning true unconditionally makes every caller see true; returning orig(self) keeps
        /// the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::AbstractCreature self);

        public static event hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle
        {
            // The lookup requires an exact name match and no parameters, and add and remove
            // resolve it identically.
            add => HookEndpointManager.Add<hook_WantToStayInDenUntilEndOfCycle>(typeof(global::AbstractCreature).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_WantToStayInDenUntilEndOfCycle>(typeof(global::AbstractCreature).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
