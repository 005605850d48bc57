/*
 * Supplies On-style hooks for Menu.MenuDialogBox's constructor and RemoveSprites. Each is
 * registered through HookEndpointManager.Add when attached and unregistered through Remove when
 * detached, with the target found by reflection both times.
 */
using System;

namespace On.Menu {
    public static class MenuDialogBox {
        /// <summary>
        /// After self, menu and owner come the constructor's text, pos, size and forceWrapping, in
        /// the same order as the Type array used in the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MenuDialogBox self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, bool forceWrapping);
    
        /// <summary>
        /// A hook can read or replace text, pos, size or forceWrapping before handing them to orig,
        /// which passes them on to the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.MenuDialogBox self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, bool forceWrapping);
    
        public static event hook_ctor ctor {
            add {
                // GetConstructor needs these six parameter types in this exact order and considers
                // instance constructors only, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MenuDialogBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MenuDialogBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.MenuDialogBox self);
    
        /// <summary>
        /// RemoveSprites takes no arguments, so the hook receives only the orig delegate and the
        /// MenuDialogBox instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.MenuDialogBox self);
    
        public static event hook_RemoveSprites RemoveSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.MenuDialogBox).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Detaching resolves the same no-argument RemoveSprites and hands the delegate to
                // Remove. It should be the delegate that was previously passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.MenuDialogBox).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
