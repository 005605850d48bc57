/*
 * Hooks into DevInterface.MouseOverSwitchColorLabel, covering its constructor and its
 * parameterless Update. The constructor takes the same owner, ID, parent, position, width and text
 * arguments as the DevUILabel constructor. The On class pairs each target with orig_ and hook_
 * delegates, and adds or removes detour handlers through HookEndpointManager. The IL class adds or
 * removes ILContext manipulators for the same two members. Each accessor repeats its reflection
 * lookup on every subscribe or unsubscribe rather than storing the result.
 */
namespace On.DevInterface
{
    public static class MouseOverSwitchColorLabel
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.MouseOverSwitchColorLabel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width, string text);
        
        /// <summary>
        /// A hook gets orig plus every constructor argument. It can change text or width before
        /// calling orig, or inspect the finished object afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MouseOverSwitchColorLabel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width, string text);
        public static event hook_ctor ctor
        {
            add
            {
                // The six Type entries must mirror the parameters of orig_ctor that follow the
                // instance, in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.MouseOverSwitchColorLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.MouseOverSwitchColorLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string)}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.MouseOverSwitchColorLabel self);
        
        /// <summary>
        /// Handlers run in place of Update, so a handler must call orig with the instance to keep
        /// the original per-call behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.MouseOverSwitchColorLabel self);
        public static event hook_Update Update
        {
            add
            {
                // Public and NonPublic are both set, so the lookup still finds Update if it is not
                // public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.MouseOverSwitchColorLabel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Pass the same delegate that was used when adding, otherwise the registered
                // handler stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.MouseOverSwitchColorLabel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
namespace IL.DevInterface
{
    public static class MouseOverSwitchColorLabel
    {
        /// <summary>
        /// A manipulator added here edits the constructor's instruction stream instead of wrapping
        /// the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This type list duplicates the On lookup. Keep the two identical so that both
                // kinds of hook land on one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MouseOverSwitchColorLabel.hook_ctor>(typeof(global::DevInterface.MouseOverSwitchColorLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MouseOverSwitchColorLabel.hook_ctor>(typeof(global::DevInterface.MouseOverSwitchColorLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string)}, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Modify receives On's hook_Update as its type argument, which ties this IL event
                // to the same Update signature as the detour event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MouseOverSwitchColorLabel.hook_Update>(typeof(global::DevInterface.MouseOverSwitchColorLabel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MouseOverSwitchColorLabel.hook_Update>(typeof(global::DevInterface.MouseOverSwitchColorLabel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
