/*
 * Provides detour events and IL-edit events for three members of DevInterface.PositionedDevUINode:
 * its four-argument constructor and its two Vector2 methods, Move and AbsMove. All three orig_
 * delegates are declared first, and each hook_ delegate sits beside the event that uses it. Adding
 * to an On event registers a wrapping handler with HookEndpointManager, and adding to an IL event
 * registers an ILContext manipulator. Removal on either side repeats the reflection lookup and
 * unregisters the delegate that is passed in.
 */
namespace On.DevInterface
{
    public static class PositionedDevUINode
    {
        /// <summary>
        /// The constructor takes owner, ID string, parent node and position. Unlike the label
        /// types, it has no width or text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.PositionedDevUINode self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);
        
        /// <summary>
        /// Move and AbsMove have the same shape, a single Vector2 after the instance, so their
        /// delegates differ only by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::DevInterface.PositionedDevUINode self, global::UnityEngine.Vector2 newPos);
        
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbsMove(global::DevInterface.PositionedDevUINode self, global::UnityEngine.Vector2 newPos);
        
        /// <summary>
        /// Calling orig inside the handler runs any other handlers and then the constructor itself.
        /// Changing pos before that call changes the position the original code receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.PositionedDevUINode self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);
        public static event hook_ctor ctor
        {
            add
            {
                // There are four Type entries, matching the parameters of orig_ctor after the
                // instance. Adding a parameter to the target constructor needs a matching entry
                // here and in the IL ctor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.PositionedDevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.PositionedDevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// A handler can adjust newPos before passing it on, or drop the move entirely by not
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::DevInterface.PositionedDevUINode self, global::UnityEngine.Vector2 newPos);
        public static event hook_Move Move
        {
            add
            {
                // Move is resolved by the name "Move" together with a single Vector2 parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::DevInterface.PositionedDevUINode).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::DevInterface.PositionedDevUINode).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// This follows the same pattern as hook_Move but is attached to AbsMove, and hooking one
        /// of the two does not hook the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbsMove(orig_AbsMove orig, global::DevInterface.PositionedDevUINode self, global::UnityEngine.Vector2 newPos);
        public static event hook_AbsMove AbsMove
        {
            add
            {
                // The method name string is the only thing that separates this lookup from the
                // Move lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbsMove>(typeof(global::DevInterface.PositionedDevUINode).GetMethod("AbsMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was given when adding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbsMove>(typeof(global::DevInterface.PositionedDevUINode).GetMethod("AbsMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
    }
}
namespace IL.DevInterface
{
    /// <summary>
    /// This is the IL counterpart of the class above. Each event here passes the On class's hook
    /// delegate type as the type argument to Modify and Unmodify.
    /// </summary>
    public static class PositionedDevUINode
    {
        /// <summary>
        /// A manipulator receives the constructor body as an ILContext and may insert, remove or
        /// change its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.PositionedDevUINode.hook_ctor>(typeof(global::DevInterface.PositionedDevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.PositionedDevUINode.hook_ctor>(typeof(global::DevInterface.PositionedDevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Move
        {
            add
            {
                // This lookup repeats the arguments of the On Move event exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.PositionedDevUINode.hook_Move>(typeof(global::DevInterface.PositionedDevUINode).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.PositionedDevUINode.hook_Move>(typeof(global::DevInterface.PositionedDevUINode).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here edit only the body of AbsMove and leave Move untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AbsMove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.PositionedDevUINode.hook_AbsMove>(typeof(global::DevInterface.PositionedDevUINode).GetMethod("AbsMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                // Unmodify takes the same manipulator delegate that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.PositionedDevUINode.hook_AbsMove>(typeof(global::DevInterface.PositionedDevUINode).GetMethod("AbsMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
    }
}
