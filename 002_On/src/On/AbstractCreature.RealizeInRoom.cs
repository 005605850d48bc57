/*
 * Gives AbstractCreature.RealizeInRoom, which takes no arguments, a hook event. Subscribing
 * detours it, and from then on each call enters the handler with the original available as orig.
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
// Graph AbstractCreature+RealizeInRoom File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/RealizeInRoom.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Runs the original RealizeInRoom for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RealizeInRoom(global::AbstractCreature self);
        /// <summary>
        /// Not calling orig keeps the original from running for that call; calling it once keeps
        /// the normal behaviour plus whatever the handler adds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RealizeInRoom(orig_RealizeInRoom orig, global::AbstractCreature self);

        public static event hook_RealizeInRoom RealizeInRoom
        {
            // The empty Type array limits the match to the no-parameter overload among public and
            // non-public instance methods.
            add => HookEndpointManager.Add<hook_RealizeInRoom>(typeof(global::AbstractCreature).GetMethod("RealizeInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RealizeInRoom>(typeof(global::AbstractCreature).GetMethod("RealizeInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
