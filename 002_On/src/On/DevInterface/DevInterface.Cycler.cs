/*
 * Lets mods intercept the DevInterface.Cycler constructor and its parameterless Update method.
 * Each target gets two delegates. The orig_ delegate mirrors the target's signature with the
 * instance first, and the hook_ delegate adds that orig as a leading parameter. Subscribing to the
 * matching static event finds the target by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Unsubscribing finds the target again and removes the handler.
 */
namespace On.DevInterface
{
    public static class Cycler
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.Cycler self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width, string baseName, global::System.Collections.Generic.List<string> alternatives);
        
        /// <summary>
        /// A handler receives orig and decides whether and when the constructor body runs, and with
        /// which arguments. Returning without invoking orig leaves the original constructor code
        /// unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.Cycler self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width, string baseName, global::System.Collections.Generic.List<string> alternatives);
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array must match the constructor's parameters exactly and in order,
                // including the List<string> of alternatives. Setting both Public and NonPublic
                // lets the lookup find the constructor whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.Cycler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string), typeof(global::System.Collections.Generic.List<string>)}, null), value);
            }
            remove
            {
                // Handlers are matched by delegate equality, so pass the same delegate instance
                // that was added. A fresh lambda with the same body will not match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.Cycler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string), typeof(global::System.Collections.Generic.List<string>)}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.Cycler self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.Cycler self);
        public static event hook_Update Update
        {
            add
            {
                // The empty Type array selects only the Update overload that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.Cycler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.Cycler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
