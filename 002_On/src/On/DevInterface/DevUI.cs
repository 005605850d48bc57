/*
 * Declares orig_/hook_ delegate pairs and events for detouring four members of the game's
 * DevInterface.DevUI type: the RainWorldGame constructor, Update, ClearSprites and SwitchPage. A
 * handler added to an event goes to HookEndpointManager.Add for the member found by reflection,
 * and removing it calls Remove with the same lookup. When the target runs, the hook receives an
 * orig delegate plus the original arguments. It decides whether to call orig and with which
 * arguments, so it can run code before or after the original, change its inputs or skip it.
 */
using System;
using System.Collections.Generic;
using On.DevInterface;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using System.ComponentModel;

namespace On.DevInterface {
    public static class DevUI { // Class begins
        /// <summary>
        /// The constructor's orig delegate takes self and the game. A hook that never calls orig
        /// leaves the DevUI constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.DevUI self, global::RainWorldGame game);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.DevUI self, global::RainWorldGame game);
        /// <summary>
        /// Update and ClearSprites share one shape, with only self passed, so their hooks are
        /// (orig, self) and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.DevUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.DevUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::DevInterface.DevUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::DevInterface.DevUI self);
        /// <summary>
        /// A hook gets newPage and may forward a different value. For example, with newPage 3 it
        /// could call orig(self, 0), and the original then sees 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchPage(global::DevInterface.DevUI self, int newPage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchPage(orig_SwitchPage orig, global::DevInterface.DevUI self, int newPage);

        /// <summary>
        /// The Type array containing only RainWorldGame must line up with orig_ctor's parameters
        /// after self. Otherwise the detour signature would not fit the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.DevUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.DevUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array with Instance flags matches a parameterless instance Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.DevUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.DevUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Remove repeats the exact lookup from Add, so detaching works only with the same delegate
        /// instance.
        /// </summary>
        public static event hook_ClearSprites ClearSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(typeof(global::DevInterface.DevUI).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::DevInterface.DevUI).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// typeof(int) selects the one-int SwitchPage overload, which matches the newPage parameter
        /// of hook_SwitchPage.
        /// </summary>
        public static event hook_SwitchPage SwitchPage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchPage>(typeof(global::DevInterface.DevUI).GetMethod("SwitchPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchPage>(typeof(global::DevInterface.DevUI).GetMethod("SwitchPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
    } // Class ends
} // On
