/*
 * Exposes static events that attach IL manipulators to six members of the menu's OpRadioButton
 * type: two constructors and the DisplayDescription, NonMouseSetHeld, GrafUpdate and Update
 * methods. Each add accessor looks its target up by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the identical
 * lookup and calls Unmodify. Nothing is cached, so every subscription and unsubscription resolves
 * its target afresh. The add and remove of one event must therefore keep the same parameter types
 * to reach the same member.
 */
namespace IL.Menu.Remix.MixedUI
{
    using ILContext = global::MonoMod.Cil.ILContext;

    /// <summary>
    /// The generic argument given to Modify is the matching hook delegate type from the On
    /// namespace. The subscribed handler is an IL manipulator that edits the target's instructions
    /// rather than wrapping the call.
    /// </summary>
    public static class OpRadioButton
    {
        /// <summary>
        /// Selects the instance constructor whose only parameter is a Vector2. The binder and
        /// modifier arguments are null, so the default binder matches on the exact parameter types.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButton.hook_ctor_Vector2>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            // Unmodify receives only this reflected constructor and the delegate. To undo a
            // subscription, the same manipulator reference that was added must be passed to -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButton.hook_ctor_Vector2>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Told apart from ctor_Vector2 only by the parameter-type array. Two floats pick this
        /// overload; an array of any other shape would make GetConstructor return null.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButton.hook_ctor_float_float>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButton.hook_ctor_float_float>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The empty Type array limits GetMethod to a parameterless DisplayDescription, so no
        /// overload that takes arguments is matched.
        /// </summary>
        public static event ILContext.Manipulator DisplayDescription
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButton.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButton.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the overload taking one bool. NonPublic is among the flags, so the lookup
        /// succeeds whatever the method's access level, as long as it is an instance method.
        /// </summary>
        public static event ILContext.Manipulator NonMouseSetHeld
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButton.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("NonMouseSetHeld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButton.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("NonMouseSetHeld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// GrafUpdate is matched by its single float parameter. A static method with the same name
        /// and signature would be skipped, because Static is not among the flags.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButton.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButton.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Uses the same parameterless lookup as DisplayDescription. Each += calls Modify
        /// separately, so two subscribed manipulators are registered one by one.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButton.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButton.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
