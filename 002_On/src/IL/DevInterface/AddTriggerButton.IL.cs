/*
 * Exposes two static events whose accessors attach or detach IL manipulators on the
 * DevInterface.AddTriggerButton constructor and its Clicked method through MonoMod's
 * HookEndpointManager. Each accessor finds its target by reflection at the moment of subscription.
 * It then hands the manipulator to Modify on add or to Unmodify on remove, keyed by the matching
 * On hook delegate type.
 */
namespace IL.DevInterface
{
    using MonoMod.Cil;
    using On.DevInterface;
    using System;


    public static class AddTriggerButton
    {
        /// <summary>
        /// The five parameter types must match the constructor's declared signature in order, since
        /// GetConstructor looks for an exact match among public and non-public instance
        /// constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.AddTriggerButton.hook_ctor>(typeof(global::DevInterface.AddTriggerButton).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(global::EventTrigger.TriggerType) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.AddTriggerButton.hook_ctor>(typeof(global::DevInterface.AddTriggerButton).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(global::EventTrigger.TriggerType) }, null), value);
            }
        }

        public static event ILContext.Manipulator Clicked
        {
            add
            {
                // The empty Type array limits the lookup to a Clicked overload that takes no
                // arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.AddTriggerButton.hook_Clicked>(typeof(global::DevInterface.AddTriggerButton).GetMethod("Clicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);

            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.AddTriggerButton.hook_Clicked>(typeof(global::DevInterface.AddTriggerButton).GetMethod("Clicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
