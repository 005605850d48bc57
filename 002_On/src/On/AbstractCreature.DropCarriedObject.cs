/*
 * Lets handlers wrap AbstractCreature.DropCarriedObject(int). The event accessors detour that
 * method, and the handler sees the grasp index before the original body does.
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
// Graph AbstractCreature+DropCarriedObject File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/DropCarriedObject.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Passes self and graspIndex straight to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropCarriedObject(global::AbstractCreature self, int graspIndex);
        /// <summary>
        /// A handler may pass a different graspIndex to orig, filter which indices reach it, or
        /// skip orig; nothing at this layer checks the range, so any int reaches the original
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropCarriedObject(orig_DropCarriedObject orig, global::AbstractCreature self, int graspIndex);

        public static event hook_DropCarriedObject DropCarriedObject
        {
            // The Type array holding typeof(int) selects the single-int overload among public and
            // non-public instance methods.
            add => HookEndpointManager.Add<hook_DropCarriedObject>(typeof(global::AbstractCreature).GetMethod("DropCarriedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DropCarriedObject>(typeof(global::AbstractCreature).GetMethod("DropCarriedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
