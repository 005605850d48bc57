/*
 * Detours AbstractCreature.ToString, so handlers attached to the event can change the string it
 * returns.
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
// Graph AbstractCreature+ToString File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/ToString.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Returns the original string for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::AbstractCreature self);
        /// <summary>
        /// The handler's string is what callers receive; returning orig(self) + " extra" appends
        /// text, and skipping orig replaces the string entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::AbstractCreature self);

        /// <summary>
        /// This static event hides the ToString name every class inherits from object, a hiding the
        /// file permits by disabling CS0108. It targets the instance method of AbstractCreature,
        /// not anything on this class.
        /// </summary>
        public static event hook_ToString ToString
        {
            // Empty parameter types select the parameterless ToString visible on AbstractCreature.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::AbstractCreature).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::AbstractCreature).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
