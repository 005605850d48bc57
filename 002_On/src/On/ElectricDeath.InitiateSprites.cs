/*
 * Exposes ElectricDeath.InitiateSprites(SpriteLeaser, RoomCamera) as an event. Adding a handler
 * places it as a MonoMod hook around that instance method, and removing the handler takes the hook
 * off again.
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
    public delegate void orig_InitiateSprites(global::ElectricDeath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// A hook can run its own code before orig, after orig, or instead of orig, because the
    /// original body executes only inside the call to orig(self, sLeaser, rCam).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ElectricDeath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    public static event hook_InitiateSprites InitiateSprites
    {
        // The lookup accepts public and non-public instance methods, so the target is found
        // whatever its access level, as long as its two parameter types match.
        add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ElectricDeath).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ElectricDeath).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
    }
}
