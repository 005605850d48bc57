/*
 * Lets callers wrap the AddEffectButton constructor and its Clicked method with On-style hooks
 * exposed as static events. Adding a handler with += resolves the target by reflection and
 * registers it through HookEndpointManager.Add; -= calls Remove. Each target has an orig delegate
 * that invokes the original and a hook delegate that receives orig first. The hook can therefore
 * run code before or after the original, or call it with changed arguments.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Diagnostics;
using System.Reflection;
using UE = UnityEngine;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using MonoMod;

namespace On.DevInterface
{
    public static class AddEffectButton
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The parameter array must match the constructor's signature exactly for
                // GetConstructor to find it. The handler must have the hook_ctor shape declared
                // below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.AddEffectButton).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(global::RoomSettings.RoomEffect.Type) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.AddEffectButton).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(global::RoomSettings.RoomEffect.Type) }, null), value);
            }
        }

        /// <summary>
        /// Invokes the original constructor body on an already-allocated self, followed by the same
        /// five arguments in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.AddEffectButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width, global::RoomSettings.RoomEffect.Type type);

        /// <summary>
        /// A handler receives orig and then the constructor's arguments. For example, calling
        /// orig(self, owner, parentNode, pos, width * 2, type) runs the original with the width
        /// doubled. A handler that never calls orig skips the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.AddEffectButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width, global::RoomSettings.RoomEffect.Type type);
        public static event hook_Clicked Clicked
        {
            add
            {
                // Registers the handler in place of the parameterless Clicked on every
                // AddEffectButton, since the event is static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clicked>(typeof(global::DevInterface.AddEffectButton).GetMethod("Clicked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clicked>(typeof(global::DevInterface.AddEffectButton).GetMethod("Clicked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::DevInterface.AddEffectButton self);

        /// <summary>
        /// Call orig(self) to keep the button's original click behaviour. Returning without calling
        /// it suppresses that behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.AddEffectButton self);
    }
}
