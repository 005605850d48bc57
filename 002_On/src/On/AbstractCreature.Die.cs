/*
 * Makes AbstractCreature.Die hookable: a handler attached to the Die event is chained in front of
 * the original parameterless method and gets it back as orig to call or skip.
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
// Graph AbstractCreature+Die File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/Die.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Invoking this runs the original Die for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::AbstractCreature self);
        /// <summary>
        /// Not calling orig suppresses the original Die for that instance on that call; calling it
        /// twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::AbstractCreature self);

        public static event hook_Die Die
        {
            // Resolves Die among public and non-public instance methods with no parameters before
            // passing it to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Die>(typeof(global::AbstractCreature).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Die>(typeof(global::AbstractCreature).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
