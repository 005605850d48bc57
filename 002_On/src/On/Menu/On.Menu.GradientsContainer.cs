/*
 * Offers On-style hooks for Menu.GradientsContainer's constructor and its parameterless
 * CreateButtonGradients. Adding a hook resolves the target by reflection and registers it through
 * HookEndpointManager.Add. There the hook wraps the original and gets an orig delegate for
 * continuing into it. Removing calls Remove on the same member.
 */
using System;

namespace On.Menu {
    public static class GradientsContainer {
        /// <summary>
        /// self is the GradientsContainer under construction, followed by the menu, owner, pos and
        /// alpha arguments in the same order as the lookup below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.GradientsContainer self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, float alpha);
    
        /// <summary>
        /// A hook can change the arguments before passing them on, for example handing orig a
        /// different alpha, because orig receives exactly what the hook passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.GradientsContainer self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, float alpha);
    
        public static event hook_ctor ctor {
            add {
                // Matches only the instance constructor taking Menu, MenuObject, Vector2 and
                // float, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.GradientsContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.GradientsContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateButtonGradients(global::Menu.GradientsContainer self);
    
        /// <summary>
        /// Receives orig and self only. The hook decides whether the original CreateButtonGradients
        /// runs by calling orig(self) or not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateButtonGradients(orig_CreateButtonGradients orig, global::Menu.GradientsContainer self);
    
        public static event hook_CreateButtonGradients CreateButtonGradients {
            add {
                // The empty Type array restricts the match to a CreateButtonGradients overload
                // with no arguments, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateButtonGradients>(typeof(global::Menu.GradientsContainer).GetMethod("CreateButtonGradients", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateButtonGradients>(typeof(global::Menu.GradientsContainer).GetMethod("CreateButtonGradients", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
