/*
 * Offers hooks on the DevInterface.RectangularDevUINode constructor alone, which takes owner, ID,
 * parent, position and size. The On class registers wrapping handlers that receive orig and the
 * arguments. The IL class registers ILContext manipulators that rewrite the constructor body. Both
 * classes resolve the constructor through the same reflection call, whose Type list holds two
 * Vector2 entries, one for position and one for size.
 */
namespace On.DevInterface
{
    public static class RectangularDevUINode
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.RectangularDevUINode self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size);
        
        /// <summary>
        /// Calling orig with a different size or pos changes what the original constructor sees,
        /// and not calling it skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.RectangularDevUINode self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size);
        public static event hook_ctor ctor
        {
            add
            {
                // The two Vector2 entries are told apart only by their place in the array, with
                // pos first and size second.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.RectangularDevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.RectangularDevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
    }
}
namespace IL.DevInterface
{
    public static class RectangularDevUINode
    {
        /// <summary>
        /// A manipulator added here rewrites the constructor's instructions through an ILContext
        /// instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.RectangularDevUINode.hook_ctor>(typeof(global::DevInterface.RectangularDevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                // Unmodify expects the same manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.RectangularDevUINode.hook_ctor>(typeof(global::DevInterface.RectangularDevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
    }
}
