/*
 * Wraps ElectricDeath.DrawSprites, the overload that takes a sprite leaser, a camera, a float
 * timeStacker and a UnityEngine.Vector2 camPos, behind a static event. MonoMod installs each
 * handler on that event as a hook.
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
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::ElectricDeath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
    /// <summary>
    /// timeStacker and camPos are passed by value, so a hook that alters them before calling orig
    /// changes only what the original body sees, not what the caller holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ElectricDeath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

    public static event hook_DrawSprites DrawSprites
    {
        // The type array lists float and Vector2 in declared order; if the count or the order
        // differs, GetMethod returns null.
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ElectricDeath).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ElectricDeath).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
    }
}
