/*
 * Exposes three events that let IL manipulators rewrite ShowProjectedImageEventPanel's
 * constructor, its parameterless Refresh and its Signal method. On every add and remove, each
 * accessor finds its target again by reflection. It then passes the manipulator to
 * HookEndpointManager.Modify or Unmodify, keyed by the matching On hook delegate type. Removal
 * passes along the delegate it is given, so detaching needs the same instance that was attached.
 */
namespace IL.DevInterface
{
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;

    public static class ShowProjectedImageEventPanel
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Matches only the constructor that takes exactly (DevUI, DevUINode), whether public
            // or not. The first null argument selects the default binder.
            add => HookEndpointManager.Modify<global::On.DevInterface.ShowProjectedImageEventPanel.hook_ctor>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.ShowProjectedImageEventPanel.hook_ctor>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
        {
            // The empty Type array limits the lookup to the overload of Refresh with no
            // parameters, so an overload that takes arguments is never picked by name alone.
            add => HookEndpointManager.Modify<global::On.DevInterface.ShowProjectedImageEventPanel.hook_Refresh>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.ShowProjectedImageEventPanel.hook_Refresh>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Signal
        {
            // Signal is looked up by name plus the exact (DevUISignalType, DevUINode, String)
            // parameter list. This is the same signature the On hook_Signal delegate carries after
            // its orig and self arguments.
            add => HookEndpointManager.Modify<global::On.DevInterface.ShowProjectedImageEventPanel.hook_Signal>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);
            // Repeats the lookup from add, so Unmodify receives the same method and the same
            // manipulator delegate.
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.ShowProjectedImageEventPanel.hook_Signal>(typeof(global::DevInterface.ShowProjectedImageEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);
        }
    }
}
