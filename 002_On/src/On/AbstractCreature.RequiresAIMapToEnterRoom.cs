/*
 * Intercepts the bool query AbstractCreature.RequiresAIMapToEnterRoom, which has no parameters.
 * Handlers on the event receive the original as orig and supply the value callers see.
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
// Graph AbstractCreature+RequiresAIMapToEnterRoom File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/RequiresAIMapToEnterRoom.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Returns the original method's answer for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresAIMapToEnterRoom(global::AbstractCreature self);
        /// <summary>
        /// The handler's bool is final; returning orig(self) || extraCondition, for example, makes
        /// the answer true whenever extraCondition holds, even where the original said false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresAIMapToEnterRoom(orig_RequiresAIMapToEnterRoom orig, global::AbstractCreature self);

        public static event hook_RequiresAIMapToEnterRoom RequiresAIMapToEnterRoom
        {
            // Resolved by name with an empty parameter list among instance methods of any
            // visibility.
            add => HookEndpointManager.Add<hook_RequiresAIMapToEnterRoom>(typeof(global::AbstractCreature).GetMethod("RequiresAIMapToEnterRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RequiresAIMapToEnterRoom>(typeof(global::AbstractCreature).GetMethod("RequiresAIMapToEnterRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
