/*
 * Hooks the bool query AbstractCreature.FollowedByCamera(int). Each handler added to the event
 * sits in the call path and can keep, alter or replace the answer the original gives for a camera
 * number.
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
// Graph AbstractCreature+FollowedByCamera File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/FollowedByCamera.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Calls the original with self and cameraNumber and returns its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FollowedByCamera(global::AbstractCreature self, int cameraNumber);
        /// <summary>
        /// Whatever the handler returns is the result; for instance, returning orig(self, 0) would
        /// answer every camera with camera 0's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FollowedByCamera(orig_FollowedByCamera orig, global::AbstractCreature self, int cameraNumber);

        public static event hook_FollowedByCamera FollowedByCamera
        {
            // Matches the instance overload that takes exactly one int.
            add => HookEndpointManager.Add<hook_FollowedByCamera>(typeof(global::AbstractCreature).GetMethod("FollowedByCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FollowedByCamera>(typeof(global::AbstractCreature).GetMethod("FollowedByCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
