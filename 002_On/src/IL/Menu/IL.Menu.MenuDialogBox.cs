/*
 * Provides IL manipulator events for Menu.MenuDialogBox's six-argument constructor and its
 * parameterless RemoveSprites. Each add finds the member by reflection and forwards to
 * HookEndpointManager.Modify, and each remove does the same lookup and forwards to Unmodify.
 */
using System;

namespace IL.Menu {
    public static class MenuDialogBox {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The lookup list (Menu, MenuObject, string, Vector2, Vector2, bool) is the
                // DialogBoxMultiButtonNotify constructor's list without its two string[]
                // arguments. Keeping it in exact order is what lets GetConstructor find the
                // target. On.Menu.MenuDialogBox.hook_ctor, named as the type argument, carries the
                // same parameter list after orig and self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuDialogBox.hook_ctor>(typeof(global::Menu.MenuDialogBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuDialogBox.hook_ctor>(typeof(global::Menu.MenuDialogBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
        }
    
        public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites {
            add {
                // Both Public and NonPublic are set, so RemoveSprites is found whatever its access
                // level, as long as it is an instance method with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuDialogBox.hook_RemoveSprites>(typeof(global::Menu.MenuDialogBox).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuDialogBox.hook_RemoveSprites>(typeof(global::Menu.MenuDialogBox).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
