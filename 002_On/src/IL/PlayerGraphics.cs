/*
 * Exposes an IL-manipulation event for PlayerGraphics.InitiateSprites: adding a handler registers
 * an ILContext.Manipulator on the reflected method through HookEndpointManager.Modify, and
 * removing it calls Unmodify with the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL
{
    public static partial class PlayerGraphics
    {
        public static event ILContext.Manipulator InitiateSprites
        {
            // GetMethod returns null when no instance method, public or not, matches the name and
            // both parameter types.
            add => HookEndpointManager.Modify<global::On.PlayerGraphics.hook_InitiateSprites>(typeof(global::PlayerGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.PlayerGraphics.hook_InitiateSprites>(typeof(global::PlayerGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
    }
}
