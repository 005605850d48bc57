/*
 * Lets callers attach and detach IL manipulators to the constructor and the Clicked method of
 * DevInterface.SwitchPageButton. Add accessors resolve the member by reflection and call
 * HookEndpointManager.Modify with it and the manipulator, and remove accessors repeat the lookup
 * and call Unmodify. No state is kept in this class.
 */
namespace IL.DevInterface
{
    public static class SwitchPageButton
    {
        /// <summary>
        /// The constructor is matched on DevUI, DevUINode, Vector2, Single and Int32 in that order;
        /// the same array appears in both accessors and must be kept in step if the signature
        /// changes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SwitchPageButton.hook_ctor>
                    (typeof(global::DevInterface.SwitchPageButton).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Int32) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SwitchPageButton.hook_ctor>
                    (typeof(global::DevInterface.SwitchPageButton).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Only a parameterless instance Clicked method is matched, whether public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clicked
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SwitchPageButton.hook_Clicked>
                    (typeof(global::DevInterface.SwitchPageButton).GetMethod("Clicked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SwitchPageButton.hook_Clicked>
                    (typeof(global::DevInterface.SwitchPageButton).GetMethod("Clicked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
