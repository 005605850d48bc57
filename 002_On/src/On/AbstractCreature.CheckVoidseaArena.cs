/*
 * Routes calls to the parameterless AbstractCreature.CheckVoidseaArena through handlers attached
 * here. The add and remove accessors find the method by reflection and register or drop the detour
 * with HookEndpointManager.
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
// Graph AbstractCreature+CheckVoidseaArena File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/CheckVoidseaArena.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Takes only the instance, since the target has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckVoidseaArena(global::AbstractCreature self);
        /// <summary>
        /// Handlers receive orig and self; work placed before or after the orig call runs around
        /// the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckVoidseaArena(orig_CheckVoidseaArena orig, global::AbstractCreature self);

        public static event hook_CheckVoidseaArena CheckVoidseaArena
        {
            // The empty Type array selects the overload with no parameters; a same-named overload
            // that takes parameters would not match.
            add => HookEndpointManager.Add<hook_CheckVoidseaArena>(typeof(global::AbstractCreature).GetMethod("CheckVoidseaArena", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal repeats the identical lookup, so add and remove address the same method.
            remove => HookEndpointManager.Remove<hook_CheckVoidseaArena>(typeof(global::AbstractCreature).GetMethod("CheckVoidseaArena", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
