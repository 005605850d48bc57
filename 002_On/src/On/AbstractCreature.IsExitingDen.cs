/*
 * Provides an event for hooking the parameterless AbstractCreature.IsExitingDen, resolving the
 * target by reflection whenever a handler is added or removed.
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
// Graph AbstractCreature+IsExitingDen File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/IsExitingDen.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Calls the original with only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsExitingDen(global::AbstractCreature self);
        /// <summary>
        /// Handlers chain around the original; one that never invokes orig stops both the original
        /// and any handlers further along the chain for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsExitingDen(orig_IsExitingDen orig, global::AbstractCreature self);

        public static event hook_IsExitingDen IsExitingDen
        {
            // With an empty Type array, only a no-parameter IsExitingDen matches.
            add => HookEndpointManager.Add<hook_IsExitingDen>(typeof(global::AbstractCreature).GetMethod("IsExitingDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Resolves the target exactly as add does, so both refer to the same method.
            remove => HookEndpointManager.Remove<hook_IsExitingDen>(typeof(global::AbstractCreature).GetMethod("IsExitingDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
