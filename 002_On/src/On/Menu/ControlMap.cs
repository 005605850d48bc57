/*
 * Lets callers wrap the constructor and six instance methods of Menu.ControlMap with hook
 * delegates through C# events. Adding a handler resolves the target member by reflection and
 * registers the delegate with HookEndpointManager.Add. Removing a handler resolves the member the
 * same way and calls Remove. Each target has a pair of nested delegate types. The orig_ type has
 * the target's own signature with the instance first, as self. The hook_ type takes that orig_
 * delegate first and then the same arguments, so a handler can run code before or after calling
 * orig, or not call it at all.
 */
namespace On.Menu {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using UnityEngine;

    public static class ControlMap {
        /// <summary>
        /// Handlers for this event take the hook_ctor shape and attach to the five-parameter
        /// constructor. Because it returns void, a hook can affect the new instance only through
        /// self.
        /// </summary>
        public static event ControlMap.hook_ctor ctor {
            add {
                // The binding flags include non-public members, so the constructor is found
                // whether or not it is public.
                HookEndpointManager.Add<ControlMap.hook_ctor>(typeof(global::Menu.ControlMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(global::Options.ControlSetup.Preset), typeof(bool) }, null), value);
            }
            remove {
                // Remove needs both the same reflected constructor and the same delegate instance
                // that was added. A handler must therefore be kept if it is to be detached later.
                HookEndpointManager.Remove<ControlMap.hook_ctor>(typeof(global::Menu.ControlMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(global::Options.ControlSetup.Preset), typeof(bool) }, null), value);
            }
        }

        public static event ControlMap.hook_SetSwitchHandheldTextOffset SetSwitchHandheldTextOffset {
            add {
                HookEndpointManager.Add<ControlMap.hook_SetSwitchHandheldTextOffset>(typeof(global::Menu.ControlMap).GetMethod("SetSwitchHandheldTextOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ControlMap.hook_SetSwitchHandheldTextOffset>(typeof(global::Menu.ControlMap).GetMethod("SetSwitchHandheldTextOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu) }, null), value);
            }
        }

        /// <summary>
        /// The string a hook returns becomes the result of the hooked TranslateSafariAction call. A
        /// handler that does not call orig must supply that string itself.
        /// </summary>
        public static event ControlMap.hook_TranslateSafariAction TranslateSafariAction {
            add {
                HookEndpointManager.Add<ControlMap.hook_TranslateSafariAction>(typeof(global::Menu.ControlMap).GetMethod("TranslateSafariAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ControlMap.hook_TranslateSafariAction>(typeof(global::Menu.ControlMap).GetMethod("TranslateSafariAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event ControlMap.hook_ParseLineBreaks ParseLineBreaks {
            add {
                HookEndpointManager.Add<ControlMap.hook_ParseLineBreaks>(typeof(global::Menu.ControlMap).GetMethod("ParseLineBreaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ControlMap.hook_ParseLineBreaks>(typeof(global::Menu.ControlMap).GetMethod("ParseLineBreaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Update is matched with an empty parameter list, so only the parameterless instance
        /// overload is hooked.
        /// </summary>
        public static event ControlMap.hook_Update Update {
            add {
                HookEndpointManager.Add<ControlMap.hook_Update>(typeof(global::Menu.ControlMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ControlMap.hook_Update>(typeof(global::Menu.ControlMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ControlMap.hook_GrafUpdate GrafUpdate {
            add {
                HookEndpointManager.Add<ControlMap.hook_GrafUpdate>(typeof(global::Menu.ControlMap).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ControlMap.hook_GrafUpdate>(typeof(global::Menu.ControlMap).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// RemoveSprites is found as a parameterless instance method, the same way as Update.
        /// </summary>
        public static event ControlMap.hook_RemoveSprites RemoveSprites {
            add {
                HookEndpointManager.Add<ControlMap.hook_RemoveSprites>(typeof(global::Menu.ControlMap).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ControlMap.hook_RemoveSprites>(typeof(global::Menu.ControlMap).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion. These delegate types appear here only as the signatures
        /// of the hook events and of the orig arguments those hooks receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ControlMap self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, global::Options.ControlSetup.Preset preset, bool showPickupInstructions);

        /// <summary>
        /// A handler receives orig followed by the constructor's arguments. The constructor body
        /// runs only if the handler calls orig with self and those arguments, which it may change
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ControlMap self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, global::Options.ControlSetup.Preset preset, bool showPickupInstructions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSwitchHandheldTextOffset(global::Menu.ControlMap self, global::Menu.Menu menu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSwitchHandheldTextOffset(orig_SetSwitchHandheldTextOffset orig, global::Menu.ControlMap self, global::Menu.Menu menu);

        /// <summary>
        /// self comes first because the target is an instance method. The remaining parameter
        /// mirrors TranslateSafariAction(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TranslateSafariAction(global::Menu.ControlMap self, string action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TranslateSafariAction(orig_TranslateSafariAction orig, global::Menu.ControlMap self, string action);

        /// <summary>
        /// Calling orig yields the result of ParseLineBreaks for s, passing through any other
        /// hooks. A hook_ParseLineBreaks handler can return that string unchanged or alter it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ParseLineBreaks(global::Menu.ControlMap self, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ParseLineBreaks(orig_ParseLineBreaks orig, global::Menu.ControlMap self, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.ControlMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.ControlMap self);

        /// <summary>
        /// timeStacker reaches GrafUpdate unchanged unless the hook passes a different value when
        /// it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.ControlMap self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ControlMap self, float timeStacker);

        /// <summary>
        /// Both RemoveSprites delegates carry only self, matching the parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.ControlMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.ControlMap self);
    }
}
