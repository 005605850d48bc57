/*
 * Exposes On-style hooks for three members of Menu.MenuContainer: its (Menu, MenuObject, Vector2)
 * constructor, GrafUpdate(float) and RemoveSprites. Each event pairs HookEndpointManager.Add in
 * its add accessor with Remove in its remove accessor, and both are fed the same reflection
 * lookup. A hook receives an orig delegate and the instance, and the original member runs only if
 * the hook invokes orig.
 */
using System;

namespace On.Menu {
    public static class MenuContainer {
        /// <summary>
        /// Mirrors the constructor with the instance prepended as self. Invoking it from a hook
        /// runs the constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MenuContainer self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos);
    
        /// <summary>
        /// The first parameter is the orig_ctor to call; the rest match orig_ctor one for one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.MenuContainer self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos);
    
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MenuContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MenuContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
    
        /// <summary>
        /// timeStacker is GrafUpdate's single float argument. It reaches the original unchanged
        /// unless the hook passes a different value to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.MenuContainer self, float timeStacker);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.MenuContainer self, float timeStacker);
    
        /// <summary>
        /// A hook attached here wraps GrafUpdate itself, so it runs for calls on every
        /// MenuContainer instance, not on one object.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate {
            add {
                // Selects the instance GrafUpdate overload with exactly one float parameter, the
                // same one that orig_GrafUpdate describes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.MenuContainer).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.MenuContainer).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.MenuContainer self);
    
        /// <summary>
        /// self is the MenuContainer whose RemoveSprites was called. Work done after orig(self)
        /// returns happens once the original has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.MenuContainer self);
    
        public static event hook_RemoveSprites RemoveSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.MenuContainer).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the parameterless RemoveSprites lookup, so the delegate passed
                // here is matched against the same target it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.MenuContainer).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
