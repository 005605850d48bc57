/*
 * Wraps the DrawSprites method of the nested class ElectricDeath.SparkFlash. DrawSprites takes a
 * sprite leaser, a camera, a float timeStacker and a Vector2 camPos, and each handler added to the
 * event becomes a MonoMod hook on it. The event sits in the nested partial class SparkFlash.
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
        public delegate void orig_DrawSprites(global::ElectricDeath.SparkFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Its parameters match those of ElectricDeath.DrawSprites, but self is a SparkFlash, so
        /// the delegate types are distinct and handlers are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ElectricDeath.SparkFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
        {
            // The reflection lookup is made against typeof(global::ElectricDeath.SparkFlash), so
            // it finds SparkFlash's own DrawSprites rather than the outer class's method of the
            // same name.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ElectricDeath.SparkFlash).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ElectricDeath.SparkFlash).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
    }
}
