/*
 * Exposes two events for attaching or detaching IL manipulators on the game's
 * DevInterface.DevTools type: one for the static, parameterless ValidationString method and one
 * for the parameterless instance constructor. Each accessor finds its target member by reflection
 * and passes the manipulator to HookGen's HookEndpointManager, which edits that member's IL body.
 */
using System;
using MonoMod.Cil;
using On.DevInterface;
using System.Runtime.CompilerServices;

namespace IL.DevInterface {
    public static class DevTools { // Hook patcher classes start here
        /// <summary>
        /// Adding a handler calls Modify and removing one calls Unmodify, and both use the same
        /// reflection lookup so they resolve the same member. The Static flag together with an
        /// empty Type array limits the search to a static overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidationString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.DevTools.hook_ValidationString>(typeof(global::DevInterface.DevTools).GetMethod("ValidationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.DevTools.hook_ValidationString>(typeof(global::DevInterface.DevTools).GetMethod("ValidationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array selects the parameterless
        /// instance constructor. The On-side hook_ctor delegate type is passed as the type argument
        /// to both Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.DevTools.hook_ctor>(typeof(global::DevInterface.DevTools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.DevTools.hook_ctor>(typeof(global::DevInterface.DevTools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    } // Hook patcher classes end here
} // IL
