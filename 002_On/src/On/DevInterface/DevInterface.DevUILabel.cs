/*
 * Exposes two ways to alter DevInterface.DevUILabel at run time, covering its six-argument
 * constructor, Move(Vector2) and the parameterless Refresh. The On class offers detour events:
 * their handlers wrap the original and receive it as an orig delegate. The IL class offers events
 * that take ILContext.Manipulator callbacks, which rewrite the target's instructions. Both classes
 * find the same members with identical reflection lookups, and the IL side names the On side's
 * hook delegates as type arguments, so the two must keep matching signatures.
 */
namespace On.DevInterface
{
    public static class DevUILabel
    {
        /// <summary>
        /// This is the constructor's signature as a hook sees it. The first parameter is the
        /// instance being built, and the constructor's own parameters follow in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.DevUILabel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width, string text);
        
        /// <summary>
        /// Forwarding to orig runs any remaining handlers and finally the real constructor.
        /// Returning without calling it means the label's own initialization never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.DevUILabel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width, string text);
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup uses Public, NonPublic and Instance with an exact list of parameter
                // types, so it finds the constructor whatever its access level. Any change to
                // those parameter types or their order means the lookup no longer matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.DevUILabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.DevUILabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string)}, null), value);
            }
        }
        
        
        /// <summary>
        /// orig_Move and orig_Refresh are declared ahead of their hook delegates. Declaration order
        /// inside the class has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::DevInterface.DevUILabel self, global::UnityEngine.Vector2 newPos);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.DevUILabel self);
        
        /// <summary>
        /// newPos reaches orig unchanged unless the handler passes a different Vector2 in its
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::DevInterface.DevUILabel self, global::UnityEngine.Vector2 newPos);
        public static event hook_Move Move
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::DevInterface.DevUILabel).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                // The method is looked up again on removal, and the delegate passed in must equal
                // the one that was added, or that handler stays registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::DevInterface.DevUILabel).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Refresh takes nothing but the instance, so a handler can only run code before or after
        /// orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.DevUILabel self);
        public static event hook_Refresh Refresh
        {
            add
            {
                // The empty Type array matches only a Refresh overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.DevUILabel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.DevUILabel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
namespace IL.DevInterface
{
    /// <summary>
    /// This class shares its name with the On class above but lives in the IL namespace, and
    /// callers choose between the two by namespace.
    /// </summary>
    public static class DevUILabel
    {
        /// <summary>
        /// A manipulator receives an ILContext for the constructor body and edits its instructions
        /// directly, instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This constructor lookup repeats the On side's lookup argument for argument. If
                // one is edited, the other must be edited too, or the two events will aim at
                // different constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUILabel.hook_ctor>(typeof(global::DevInterface.DevUILabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string)}, null), value);
            }
            remove
            {
                // Unmodify undoes a manipulator only when it is handed the same delegate that
                // Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUILabel.hook_ctor>(typeof(global::DevInterface.DevUILabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string)}, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Move
        {
            add
            {
                // Move is chosen by its name plus a single Vector2 parameter, so an overload with
                // other parameter types is not affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUILabel.hook_Move>(typeof(global::DevInterface.DevUILabel).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUILabel.hook_Move>(typeof(global::DevInterface.DevUILabel).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                // Like the On Refresh event, this one targets only the parameterless Refresh.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUILabel.hook_Refresh>(typeof(global::DevInterface.DevUILabel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUILabel.hook_Refresh>(typeof(global::DevInterface.DevUILabel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
