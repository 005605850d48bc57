/*
 * Lets callers wrap the constructor and the Clicked method of DevInterface.SwitchPageButton with
 * hooks that run instead of the original. Each member has an orig delegate for the original call,
 * a hook delegate that receives orig and the same arguments, and an event that resolves the member
 * by reflection and passes the hook to HookEndpointManager.Add on subscribe and Remove on
 * unsubscribe. Whether the original runs at all is decided by the hook invoking the orig it
 * receives.
 */
namespace On.DevInterface
{
    public static class SwitchPageButton
    {
        /// <summary>
        /// self is the button being constructed, followed by owner, parentNode, pos, width and
        /// index in the constructor's own order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.SwitchPageButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, System.Single width, System.Int32 index);
        /// <summary>
        /// A hook may change any of these arguments before passing them to orig, for example
        /// another index, or skip orig so the constructor body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.SwitchPageButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, System.Single width, System.Int32 index);
        /// <summary>
        /// The Type array DevUI, DevUINode, Vector2, Single, Int32 must match orig_ctor's
        /// parameters after self, or the hook shape and the resolved constructor disagree.
        /// </summary>
        public static event On.DevInterface.SwitchPageButton.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DevInterface.SwitchPageButton.hook_ctor>
                    (typeof(global::DevInterface.SwitchPageButton).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Int32) }, null), value);
            }
            remove
            {
                // The lookup is repeated here, so removal relies on the constructor keeping this
                // exact signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DevInterface.SwitchPageButton.hook_ctor>
                    (typeof(global::DevInterface.SwitchPageButton).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Clicked takes no arguments, so the original call needs only the button instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::DevInterface.SwitchPageButton self);
        /// <summary>
        /// Returning without calling orig suppresses the original click handling for that button.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.SwitchPageButton self);
        /// <summary>
        /// The empty Type array selects only the parameterless instance Clicked, public or not, in
        /// both the add and remove lookups.
        /// </summary>
        public static event On.DevInterface.SwitchPageButton.hook_Clicked Clicked
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DevInterface.SwitchPageButton.hook_Clicked>
                    (typeof(global::DevInterface.SwitchPageButton).GetMethod("Clicked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DevInterface.SwitchPageButton.hook_Clicked>
                    (typeof(global::DevInterface.SwitchPageButton).GetMethod("Clicked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
