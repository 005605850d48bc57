/*
 * Declares delegate pairs and events used to detour members of the game's DevInterface.DevTools
 * type at runtime. Each orig_ delegate matches the target's own signature, and each hook_ delegate
 * takes that orig_ delegate first, followed by the same arguments. A hook attached to the
 * ValidationString or ctor event goes to HookEndpointManager.Add and is detached through Remove,
 * and each accessor resolves its target by reflection.
 */
using System;
using System.Collections.Generic;
using On.DevInterface;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using System.ComponentModel;

namespace On.DevInterface {
    public static class DevTools { // Class begins
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They remain
        /// public and usable, because the events below are typed with the hook_ delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ValidationString();
        /// <summary>
        /// A hook returns the string itself. It can call orig() and return that value as it is or
        /// altered, or return its own string without ever running the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ValidationString(orig_ValidationString orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For an instance member, self comes first in the orig_ delegate. A hook must pass self
        /// through to orig for the constructor body to run on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.DevTools self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.DevTools self);

        /// <summary>
        /// Static flag and empty Type array: the hook applies to a static, parameterless
        /// ValidationString.
        /// </summary>
        public static event hook_ValidationString ValidationString{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidationString>(typeof(global::DevInterface.DevTools).GetMethod("ValidationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidationString>(typeof(global::DevInterface.DevTools).GetMethod("ValidationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless constructor, which matches orig_ctor
        /// carrying only self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.DevTools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.DevTools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    } // Class ends
} // On
