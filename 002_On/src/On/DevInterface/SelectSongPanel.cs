/*
 * Lets callers wrap the SelectSongPanel constructor with a handler that runs in its place. A
 * hook_ctor handler receives an orig_ctor delegate, the instance being built and the constructor's
 * arguments. Calling orig runs the original constructor body. The handler can run code before or
 * after that call, or change the arguments it passes on.
 */
namespace On.DevInterface
{
    using MonoMod.RuntimeDetour.HookGen;

    public static class SelectSongPanel
    {
        /// <summary>
        /// orig_ctor takes the instance as its first parameter, because the constructor body runs
        /// on an object that already exists when the handler is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.SelectSongPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::System.String[] songNames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.SelectSongPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::System.String[] songNames);

        public static event hook_ctor ctor
        {
            // HookEndpointManager.Add installs the handler as a detour on the constructor chosen
            // by exact parameter types. Remove detaches a handler when given the same delegate
            // instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.SelectSongPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::System.String[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.SelectSongPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::System.String[]) }, null), value);
        }
    }
}
