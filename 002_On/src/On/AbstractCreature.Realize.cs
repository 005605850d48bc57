/*
 * Makes AbstractCreature.Realize, a void method with no parameters, interceptable. An event
 * handler is detoured in front of it and decides whether and when the original body runs.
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
// Graph AbstractCreature+Realize File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/Realize.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Calls the original Realize for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Realize(global::AbstractCreature self);
        /// <summary>
        /// Work done after orig returns sees the state the original produced on self; work done
        /// before it runs first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Realize(orig_Realize orig, global::AbstractCreature self);

        public static event hook_Realize Realize
        {
            // Finds the parameterless instance method.
            add => HookEndpointManager.Add<hook_Realize>(typeof(global::AbstractCreature).GetMethod("Realize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Realize>(typeof(global::AbstractCreature).GetMethod("Realize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
