/*
 * Exposes IL manipulators for the AddEffectButton constructor and its Clicked method as static
 * events. Adding a handler with += finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify, which rewrites that method's body. Removing it with -= hands the
 * same delegate to Unmodify, so a caller must keep the instance it added in order to undo the
 * edit.
 */
using System;
using UnityEngine;
using System.Diagnostics;
using System.Reflection;
using UE = UnityEngine;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using MonoMod;

namespace IL.DevInterface
{
    public static class AddEffectButton
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Type array must list the constructor's parameters in exact order (DevUI,
                // DevUINode, Vector2, float, RoomEffect.Type), or GetConstructor matches nothing.
                // The On-side hook_ctor type argument keys this edit to the same endpoint that
                // On.DevInterface.AddEffectButton.ctor uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.AddEffectButton.hook_ctor>(typeof(global::DevInterface.AddEffectButton).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(global::RoomSettings.RoomEffect.Type) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.AddEffectButton.hook_ctor>(typeof(global::DevInterface.AddEffectButton).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(global::RoomSettings.RoomEffect.Type) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Clicked
        {
            add
            {
                // An empty Type array selects only a parameterless Clicked; the Public and
                // NonPublic flags let the lookup find it whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.AddEffectButton.hook_Clicked>(typeof(global::DevInterface.AddEffectButton).GetMethod("Clicked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.AddEffectButton.hook_Clicked>(typeof(global::DevInterface.AddEffectButton).GetMethod("Clicked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
