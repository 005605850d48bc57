/*
 * Exposes SparkFlash.InitiateSprites(SpriteLeaser, RoomCamera) as a static event. Adding a handler
 * installs it as a MonoMod hook around that instance method, and removing the handler detaches it.
 */
namespace On;

#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

public static partial class ElectricDeath
{
    public static partial class SparkFlash
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::ElectricDeath.SparkFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// A hook sees the leaser and the camera before the original body runs; work it does after
        /// orig returns runs after the original body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ElectricDeath.SparkFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {
            // Only an overload with exactly these two parameter types, in this order, matches; for
            // any other signature GetMethod returns null.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ElectricDeath.SparkFlash).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ElectricDeath.SparkFlash).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
    }
}
