/*
 * Lets IL manipulators rewrite the body of the SelectSongPanel constructor that takes a DevUI, a
 * parent DevUINode, a Vector2 position and a string array. Subscribing hands the manipulator to
 * HookEndpointManager.Modify, and unsubscribing hands that same delegate to Unmodify.
 */
namespace IL.DevInterface
{
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;

    public static class SelectSongPanel
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is found by its exact parameter types among public and non-public
            // instance constructors. The hook_ctor type argument ties this entry to the member
            // that the On SelectSongPanel.ctor event detours.
            add => HookEndpointManager.Modify<global::On.DevInterface.SelectSongPanel.hook_ctor>(typeof(global::DevInterface.SelectSongPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::System.String[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.SelectSongPanel.hook_ctor>(typeof(global::DevInterface.SelectSongPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::System.String[]) }, null), value);
        }
    }
}
