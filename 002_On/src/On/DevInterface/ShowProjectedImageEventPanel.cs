/*
 * Provides detour events for ShowProjectedImageEventPanel's constructor, Refresh and Signal. Each
 * member has a pair of delegates. The orig_ delegate matches the hooked member, with the instance
 * moved to the first parameter. The hook_ delegate adds an orig_ argument in front, so a handler
 * can run the original by calling it. Subscribing forwards the handler to HookEndpointManager.Add
 * against the member found by reflection, and unsubscribing forwards it to Remove.
 */
namespace On.DevInterface
{
    using MonoMod.RuntimeDetour.HookGen;

    public static class ShowProjectedImageEventPanel
    {
        /// <summary>
        /// The attributes hide these delegate types from editor completion. They stay public
        /// because handler signatures must name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.ShowProjectedImageEventPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode);
        /// <summary>
        /// A handler that returns without calling orig leaves the constructor body unexecuted, so
        /// any fields that body would set keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ShowProjectedImageEventPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.ShowProjectedImageEventPanel self);
        /// <summary>
        /// For Refresh the handler gets only orig and self. Calling orig(self) performs the panel's
        /// own Refresh, and code placed after that call runs once the original has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ShowProjectedImageEventPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.ShowProjectedImageEventPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, global::System.String message);
        /// <summary>
        /// hook_Signal passes type, sender and message through to the handler. The handler may
        /// forward altered values to orig, or skip orig to suppress the panel's own handling of
        /// that signal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Signal(orig_Signal orig, global::DevInterface.ShowProjectedImageEventPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, global::System.String message);

        public static event hook_ctor ctor
        {
            // The constructor lookup uses the exact (DevUI, DevUINode) types across public and
            // non-public instance constructors. These match orig_ctor's parameters after self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode) }, null), value);
        }
        public static event hook_Refresh Refresh
        {
            // The empty Type array limits the match to the Refresh overload that takes no
            // parameters.
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_Signal Signal
        {
            // The Type array lists Signal's parameters in declaration order, matching orig_Signal
            // after self. Add and remove repeat the lookup, so both reach the same method.
            add => HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);
        }
    }
}
