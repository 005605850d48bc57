/*
 * Exposes IL manipulator events for three members of Menu.MenuContainer: the constructor taking
 * (Menu, MenuObject, Vector2), GrafUpdate(float) and the parameterless RemoveSprites. Adding a
 * manipulator resolves the target through reflection, including non-public members, and registers
 * it with HookEndpointManager.Modify. Removing resolves it again and calls Unmodify with the same
 * delegate.
 */
using System;

namespace IL.Menu {
    public static class MenuContainer {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Only an instance constructor whose parameters are exactly Menu, MenuObject and
                // Vector2, in that order, is matched. Any other signature makes GetConstructor
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuContainer.hook_ctor>(typeof(global::Menu.MenuContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2) }, null), value);
            }
            // Detaching must pass the very manipulator that was attached, because nothing in this
            // class records which delegates were added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuContainer.hook_ctor>(typeof(global::Menu.MenuContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
    
        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate {
            add {
                // The single-float Type array selects the GrafUpdate overload that takes one
                // float. This is the same signature as the timeStacker parameter of
                // On.Menu.MenuContainer.hook_GrafUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuContainer.hook_GrafUpdate>(typeof(global::Menu.MenuContainer).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuContainer.hook_GrafUpdate>(typeof(global::Menu.MenuContainer).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    
        public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites {
            add {
                // Matched by name plus an empty parameter list, so an overload of RemoveSprites
                // that takes arguments is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuContainer.hook_RemoveSprites>(typeof(global::Menu.MenuContainer).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuContainer.hook_RemoveSprites>(typeof(global::Menu.MenuContainer).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
