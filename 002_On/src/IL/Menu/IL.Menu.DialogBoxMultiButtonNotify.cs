/*
 * Lets callers attach and detach IL manipulators on four members of
 * Menu.DialogBoxMultiButtonNotify: its eight-argument constructor, the parameterless instance
 * methods RemoveSprites and Update, and the static CalculateDialogBoxSize. Each event's add
 * accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is stored here, so detaching relies on handing remove the same delegate that was given
 * to add.
 */
using System;

namespace IL.Menu {
    /// <summary>
    /// The class shares its simple name with the target type, which is why every reference to the
    /// target is written with global::. Inside namespace IL.Menu, a bare Menu or
    /// DialogBoxMultiButtonNotify would bind to this namespace and this class instead.
    /// </summary>
    public static class DialogBoxMultiButtonNotify {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The Type array must list the constructor's parameters in exact order: Menu,
                // MenuObject, string, string[], string[], Vector2, Vector2, bool. GetConstructor
                // returns null when no public or non-public instance constructor matches. The type
                // argument names the matching On-side hook delegate, so this line depends on
                // On.Menu.DialogBoxMultiButtonNotify.hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.DialogBoxMultiButtonNotify.hook_ctor>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string[]), typeof(string[]), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
            // Builds the same lookup again instead of reusing one, so add and remove resolve the
            // same constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.DialogBoxMultiButtonNotify.hook_ctor>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string[]), typeof(string[]), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
        }
    
        public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites {
            add {
                // The empty Type array restricts the match to an overload of RemoveSprites that
                // takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.DialogBoxMultiButtonNotify.hook_RemoveSprites>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.DialogBoxMultiButtonNotify.hook_RemoveSprites>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.DialogBoxMultiButtonNotify.hook_Update>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.DialogBoxMultiButtonNotify.hook_Update>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    
        public static event MonoMod.Cil.ILContext.Manipulator CalculateDialogBoxSize {
            add {
                // Unlike the other targets, this one is looked up with BindingFlags.Static to
                // match a static CalculateDialogBoxSize(string, int, bool). Searching with
                // Instance would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.DialogBoxMultiButtonNotify.hook_CalculateDialogBoxSize>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("CalculateDialogBoxSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.DialogBoxMultiButtonNotify.hook_CalculateDialogBoxSize>(typeof(global::Menu.DialogBoxMultiButtonNotify).GetMethod("CalculateDialogBoxSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
