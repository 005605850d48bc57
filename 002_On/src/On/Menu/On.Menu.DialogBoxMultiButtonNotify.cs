/*
 * Lets callers wrap four members of Menu.DialogBoxMultiButtonNotify with On-style hooks: the
 * constructor, RemoveSprites, Update and the static CalculateDialogBoxSize. Each member has an
 * orig_ delegate that mirrors its signature, with a leading self for instance members, and a hook_
 * delegate that takes that orig_ first. Attaching registers the hook with HookEndpointManager.Add,
 * and detaching calls Remove. When the target runs, the hook receives orig, and calling orig
 * continues into the original code.
 */
using System;

namespace On.Menu {
    public static class DialogBoxMultiButtonNotify {
        /// <summary>
        /// Hidden from editor completion; instances arrive as the orig argument of hook_ctor. self
        /// is the object being constructed, followed by the constructor's eight arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.DialogBoxMultiButtonNotify self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, string[] signalTexts, string[] buttonTexts, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, bool forceWrapping);
    
        /// <summary>
        /// A hook_ctor that returns without invoking orig leaves the constructor body unrun on
        /// self. Fields the constructor would set then stay at their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.DialogBoxMultiButtonNotify self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, string[] signalTexts, string[] buttonTexts, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, bool forceWrapping);
    
        public static event hook_ctor ctor {
            add {
                // GetConstructor matches the eight parameter types exactly and in order. The hook
                // delegate's parameters after orig and self line up with this same list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string[]), typeof(string[]), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
            // Use -= with the same hook that was added with +=. The target is resolved again with
            // the identical lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string[]), typeof(string[]), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.DialogBoxMultiButtonNotify self);
    
        /// <summary>
        /// Code placed before the orig call runs ahead of the original RemoveSprites, and code
        /// after it runs once that call has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.DialogBoxMultiButtonNotify self);
    
        public static event hook_RemoveSprites RemoveSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.DialogBoxMultiButtonNotify self);
    
        /// <summary>
        /// Update takes no arguments, so the hook sees only orig and self. Whether the original
        /// update logic runs for a given call depends on whether the hook invokes orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.DialogBoxMultiButtonNotify self);
    
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    
        /// <summary>
        /// The target is static, so this orig delegate has no self parameter. It returns the
        /// Vector2 computed from displayText, buttons and dialogUsesWordWrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_CalculateDialogBoxSize(string displayText, int buttons, bool dialogUsesWordWrapping);
    
        /// <summary>
        /// A hook may return orig's Vector2 unchanged, adjust it, or return its own value without
        /// calling orig at all. Whatever it returns becomes the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_CalculateDialogBoxSize(orig_CalculateDialogBoxSize orig, string displayText, int buttons, bool dialogUsesWordWrapping);
    
        public static event hook_CalculateDialogBoxSize CalculateDialogBoxSize {
            add {
                // Looked up with BindingFlags.Static and the (string, int, bool) parameter list;
                // an instance lookup would miss it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateDialogBoxSize>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("CalculateDialogBoxSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateDialogBoxSize>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("CalculateDialogBoxSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
