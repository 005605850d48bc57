/*
 * Lets callers attach and detach IL manipulators for the constructor and six instance methods of
 * Menu.ControlMap through C# events. Each add accessor finds its target by reflection and passes
 * the manipulator to HookEndpointManager.Modify. The lookup matches public or non-public instance
 * members by exact parameter types. Each remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. Nothing is stored in this class, since HookEndpointManager holds the
 * registration. Detaching a manipulator therefore means removing the same delegate instance
 * through the matching event.
 */
namespace IL.Menu {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine;

    public static class ControlMap {
        /// <summary>
        /// The constructor is matched by its full five-parameter signature (Menu, MenuObject,
        /// Vector2, Preset, bool). If that signature changes, the Type arrays in both accessors
        /// must change together.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument is the On-namespace hook delegate for this same constructor.
                // It pairs this IL manipulator with that target's hook type.
                HookEndpointManager.Modify<global::On.Menu.ControlMap.hook_ctor>(typeof(global::Menu.ControlMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(global::Options.ControlSetup.Preset), typeof(bool) }, null), value);
            }
            remove {
                // Unmodify finds the constructor with exactly the lookup used in add. If the two
                // lookups drifted apart, removal would point at a different member from the one
                // the manipulator was attached to.
                HookEndpointManager.Unmodify<global::On.Menu.ControlMap.hook_ctor>(typeof(global::Menu.ControlMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(global::Options.ControlSetup.Preset), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Methods are found by name plus parameter types. If SetSwitchHandheldTextOffset(Menu)
        /// were renamed or its parameter retyped, this lookup would no longer match it.
        /// </summary>
        public static event ILContext.Manipulator SetSwitchHandheldTextOffset {
            add {
                HookEndpointManager.Modify<global::On.Menu.ControlMap.hook_SetSwitchHandheldTextOffset>(typeof(global::Menu.ControlMap).GetMethod("SetSwitchHandheldTextOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Menu.ControlMap.hook_SetSwitchHandheldTextOffset>(typeof(global::Menu.ControlMap).GetMethod("SetSwitchHandheldTextOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu) }, null), value);
            }
        }

        /// <summary>
        /// TranslateSafariAction and ParseLineBreaks both take a single string, so only the name
        /// passed to GetMethod tells their lookups apart.
        /// </summary>
        public static event ILContext.Manipulator TranslateSafariAction {
            add {
                HookEndpointManager.Modify<global::On.Menu.ControlMap.hook_TranslateSafariAction>(typeof(global::Menu.ControlMap).GetMethod("TranslateSafariAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Menu.ControlMap.hook_TranslateSafariAction>(typeof(global::Menu.ControlMap).GetMethod("TranslateSafariAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator ParseLineBreaks {
            add {
                HookEndpointManager.Modify<global::On.Menu.ControlMap.hook_ParseLineBreaks>(typeof(global::Menu.ControlMap).GetMethod("ParseLineBreaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Menu.ControlMap.hook_ParseLineBreaks>(typeof(global::Menu.ControlMap).GetMethod("ParseLineBreaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless Update overload, not every method named
        /// Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Menu.ControlMap.hook_Update>(typeof(global::Menu.ControlMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Menu.ControlMap.hook_Update>(typeof(global::Menu.ControlMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GrafUpdate is matched on its single float parameter.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate {
            add {
                HookEndpointManager.Modify<global::On.Menu.ControlMap.hook_GrafUpdate>(typeof(global::Menu.ControlMap).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Menu.ControlMap.hook_GrafUpdate>(typeof(global::Menu.ControlMap).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// RemoveSprites is matched as a parameterless instance method, in the same way as Update.
        /// </summary>
        public static event ILContext.Manipulator RemoveSprites {
            add {
                HookEndpointManager.Modify<global::On.Menu.ControlMap.hook_RemoveSprites>(typeof(global::Menu.ControlMap).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Menu.ControlMap.hook_RemoveSprites>(typeof(global::Menu.ControlMap).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
