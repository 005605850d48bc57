/*
 * Lets mod code intercept AbstractCreature.AllowedToExistInRoom(Room). Subscribing a handler to
 * the event installs a runtime detour on that instance method, so each call goes through the
 * handler, which receives the original as a delegate.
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
// Graph AbstractCreature+AllowedToExistInRoom File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/AllowedToExistInRoom.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Mirrors the target's signature, with the instance passed explicitly as self; invoking it
        /// runs the original and returns its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowedToExistInRoom(global::AbstractCreature self, global::Room room);
        /// <summary>
        /// Whatever bool the handler returns is what callers see, so returning without calling orig
        /// replaces the original answer entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllowedToExistInRoom(orig_AllowedToExistInRoom orig, global::AbstractCreature self, global::Room room);

        public static event hook_AllowedToExistInRoom AllowedToExistInRoom
        {
            // Finds the method by name among public and non-public instance members whose only
            // parameter is a Room, then hands it and the handler to HookEndpointManager.
            add => HookEndpointManager.Add<hook_AllowedToExistInRoom>(typeof(global::AbstractCreature).GetMethod("AllowedToExistInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_AllowedToExistInRoom>(typeof(global::AbstractCreature).GetMethod("AllowedToExistInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
    }
}
