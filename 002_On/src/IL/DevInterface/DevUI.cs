/*
 * Lets callers attach or detach IL manipulators on four members of the game's DevInterface.DevUI
 * type: the constructor that takes a RainWorldGame, Update, ClearSprites and SwitchPage. Every
 * event accessor rebuilds the same reflection lookup, with Public, NonPublic and Instance flags
 * plus an exact parameter list, and hands the ILContext.Manipulator to HookEndpointManager. Modify
 * registers the manipulator and Unmodify removes it. The lookups ignore visibility, so a member
 * still matches if it is private. They require an exact parameter match, so a signature change in
 * DevUI stops the lookup from finding the member.
 */
using System;
using MonoMod.Cil;
using On.DevInterface;
using System.Runtime.CompilerServices;

namespace IL.DevInterface {
    public static class DevUI { // Hook patcher classes start here
        /// <summary>
        /// The Type array holding only RainWorldGame selects the one-argument constructor.
        /// Detaching requires the same delegate instance that was attached, because Unmodify gets
        /// the same constructor and the given value, nothing more.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.DevUI.hook_ctor>(typeof(global::DevInterface.DevUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RainWorldGame) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.DevUI.hook_ctor>(typeof(global::DevInterface.DevUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RainWorldGame) }, null), value);
            }
        }
        /// <summary>
        /// Update and ClearSprites are both looked up with an empty Type array, so each matches
        /// only a parameterless instance overload of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.DevUI.hook_Update>(typeof(global::DevInterface.DevUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.DevUI.hook_Update>(typeof(global::DevInterface.DevUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The generic argument for each event is the matching On-side hook delegate type, here
        /// hook_ClearSprites, for the add and remove accessors alike.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.DevUI.hook_ClearSprites>(typeof(global::DevInterface.DevUI).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.DevUI.hook_ClearSprites>(typeof(global::DevInterface.DevUI).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The single typeof(int) entry picks the SwitchPage overload that takes one int. An
        /// overload with another parameter list, such as one taking two ints, would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwitchPage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.DevUI.hook_SwitchPage>(typeof(global::DevInterface.DevUI).GetMethod("SwitchPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.DevUI.hook_SwitchPage>(typeof(global::DevInterface.DevUI).GetMethod("SwitchPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
    } // Hook patcher classes end here
} // IL
