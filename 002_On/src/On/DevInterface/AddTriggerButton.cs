/*
 * Defines the detour-hook side of DevInterface.AddTriggerButton for its constructor and its
 * Clicked method. Each of the two gets an orig delegate matching the original call and a hook
 * delegate that receives that orig plus the same arguments. Each also gets an event whose add and
 * remove pass a hook to HookEndpointManager.Add or Remove. A hook registered through ctor or
 * Clicked is handed orig, so it can decide whether and when to run the original body.
 */
namespace On.DevInterface
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using UnityEngine;

    public static class AddTriggerButton
    {
        /// <summary>
        /// The instance being constructed comes in as the explicit first parameter, self, because
        /// the delegate stands in for an instance member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.AddTriggerButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width, global::EventTrigger.TriggerType triggerType);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings, while they
        /// stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.AddTriggerButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width, global::EventTrigger.TriggerType triggerType);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.AddTriggerButton).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(global::EventTrigger.TriggerType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.AddTriggerButton).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(global::EventTrigger.TriggerType) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::DevInterface.AddTriggerButton self);
        /// <summary>
        /// The hook receives orig first, followed by the same self argument that orig_Clicked
        /// takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.AddTriggerButton self);

        /// <summary>
        /// Unlike the IL variant, this event takes a hook_Clicked delegate directly and registers
        /// it with Add rather than Modify.
        /// </summary>
        public static event hook_Clicked Clicked
        {
            add
            {
                HookEndpointManager.Add<hook_Clicked>(typeof(global::DevInterface.AddTriggerButton).GetMethod("Clicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clicked>(typeof(global::DevInterface.AddTriggerButton).GetMethod("Clicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
