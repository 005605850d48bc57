/*
 * Makes the parameterless AbstractCreature.extractKarma hookable. The event accessors locate it by
 * reflection and register or remove a detour through HookEndpointManager.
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
// Graph AbstractCreature+extractKarma File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/extractKarma.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Runs the original extractKarma for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_extractKarma(global::AbstractCreature self);
        /// <summary>
        /// Handlers chain around the original and decide whether it runs; because the signature is
        /// void, results show only as changes to state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_extractKarma(orig_extractKarma orig, global::AbstractCreature self);

        public static event hook_extractKarma extractKarma
        {
            // The lowercase name must match exactly; the lookup covers public and non-public
            // instance methods with no parameters.
            add => HookEndpointManager.Add<hook_extractKarma>(typeof(global::AbstractCreature).GetMethod("extractKarma", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_extractKarma>(typeof(global::AbstractCreature).GetMethod("extractKarma", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
