/*
 * Provides detour hooks on DevInterface.EffectPanel and its nested EffectPanelSlider: a handler
 * subscribed to one of the static events runs in place of the targeted constructor or method. The
 * add accessor resolves the target by reflection with an exact parameter list and registers the
 * handler with HookEndpointManager.Add; remove repeats the lookup and calls Remove. For each
 * member there is a hook_ delegate type for handlers and an orig_ delegate type for the original
 * call. A handler receives an orig_ delegate, the instance as self and the original arguments, and
 * decides whether and how to call orig. The hook_ types also serve as the generic arguments that
 * the IL.DevInterface events pass to Modify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DevInterface
{
    /// <summary>
    /// Holds the events, plus the hook_ and orig_ delegate types, for each hooked member of
    /// EffectPanel.
    /// </summary>
    public static class EffectPanel
    {
        /// <summary>
        /// A hook_ctor handler receives orig_ctor, the panel under construction as self, and
        /// (owner, parentNode, pos, effect). If the handler does not call orig, the constructor
        /// body does not run for that instance.
        /// </summary>
        public static event EffectPanel.hook_ctor ctor
        {
            add
            {
                // Add detours the constructor as a whole, unlike the
                // IL.DevInterface.EffectPanel.ctor event, which edits the constructor's IL through
                // Modify.
                HookEndpointManager.Add<EffectPanel.hook_ctor>(typeof(global::DevInterface.EffectPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(global::RoomSettings.RoomEffect)
                }, null), value);
            }
            remove
            {
                // Remove must target the same constructor as Add, so this parameter list mirrors
                // the one above exactly.
                HookEndpointManager.Remove<EffectPanel.hook_ctor>(typeof(global::DevInterface.EffectPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(global::RoomSettings.RoomEffect)
                }, null), value);
            }
        }

        /// <summary>
        /// Example: the handler (orig, self, newPos) =&gt; orig(self, newPos + new Vector2(10f,
        /// 0f)) sends a panel asked to move to (100, 50) to (110, 50) instead.
        /// </summary>
        public static event EffectPanel.hook_Move Move
        {
            add
            {
                // Only the Move overload that takes a single Vector2 is detoured.
                HookEndpointManager.Add<EffectPanel.hook_Move>(typeof(global::DevInterface.EffectPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EffectPanel.hook_Move>(typeof(global::DevInterface.EffectPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        public static event EffectPanel.hook_Refresh Refresh
        {
            add
            {
                // Refresh is matched with no parameters. A hook that skips orig(self) leaves the
                // panel's own refresh logic unrun on every call while it is subscribed.
                HookEndpointManager.Add<EffectPanel.hook_Refresh>(typeof(global::DevInterface.EffectPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EffectPanel.hook_Refresh>(typeof(global::DevInterface.EffectPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested to mirror EffectPanel.EffectPanelSlider. Its delegate types are declared inside
        /// it, so they are named EffectPanel.EffectPanelSlider.hook_ctor, orig_ctor and so on.
        /// </summary>
        public static class EffectPanelSlider
        {
            public static event EffectPanel.EffectPanelSlider.hook_ctor ctor
            {
                add
                {
                    // The slider constructor (DevUI, string, DevUINode, Vector2, string) maps onto
                    // hook_ctor's owner, IDstring, parentNode, pos and title, in that order.
                    HookEndpointManager.Add<EffectPanel.EffectPanelSlider.hook_ctor>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2),
                        typeof(string)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<EffectPanel.EffectPanelSlider.hook_ctor>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2),
                        typeof(string)
                    }, null), value);
                }
            }

            public static event EffectPanel.EffectPanelSlider.hook_Refresh Refresh
            {
                add
                {
                    HookEndpointManager.Add<EffectPanel.EffectPanelSlider.hook_Refresh>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<EffectPanel.EffectPanelSlider.hook_Refresh>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Example: with (orig, self, nubPos) =&gt; orig(self, nubPos * 0.5f), a drag reporting
            /// a nubPos of 0.8 reaches the original NubDragged as 0.4.
            /// </summary>
            public static event EffectPanel.EffectPanelSlider.hook_NubDragged NubDragged
            {
                add
                {
                    // The single float parameter selects the method; hook_NubDragged and
                    // orig_NubDragged are shaped after this signature.
                    HookEndpointManager.Add<EffectPanel.EffectPanelSlider.hook_NubDragged>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<EffectPanel.EffectPanelSlider.hook_NubDragged>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they
            /// remain public and usable as handler types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NubDragged(EffectPanel.EffectPanelSlider.orig_NubDragged orig, global::DevInterface.EffectPanel.EffectPanelSlider self, float nubPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(EffectPanel.EffectPanelSlider.orig_Refresh orig, global::DevInterface.EffectPanel.EffectPanelSlider self);

            /// <summary>
            /// The handler type takes orig first and self second, followed by the constructor's own
            /// parameters in their declared order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(EffectPanel.EffectPanelSlider.orig_ctor orig, global::DevInterface.EffectPanel.EffectPanelSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

            /// <summary>
            /// Calling orig_NubDragged inside a handler runs the original method, or the next
            /// registered hook when several are attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_NubDragged(global::DevInterface.EffectPanel.EffectPanelSlider self, float nubPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.EffectPanel.EffectPanelSlider self);

            /// <summary>
            /// orig_ctor takes the already allocated self, so calling it runs the constructor body
            /// on that object rather than creating a new one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.EffectPanel.EffectPanelSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);
        }

        /// <summary>
        /// hook_Move gets newPos as the caller passed it; the value handed on to orig is the one
        /// the original Move sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move(EffectPanel.orig_Move orig, global::DevInterface.EffectPanel self, Vector2 newPos);

        /// <summary>
        /// Both Refresh delegates carry only self, matching the parameterless method selected with
        /// new Type[0].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(EffectPanel.orig_Refresh orig, global::DevInterface.EffectPanel self);

        /// <summary>
        /// The panel's hook_ctor carries the RoomEffect as effect, the last constructor argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EffectPanel.orig_ctor orig, global::DevInterface.EffectPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, global::RoomSettings.RoomEffect effect);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::DevInterface.EffectPanel self, Vector2 newPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.EffectPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.EffectPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, global::RoomSettings.RoomEffect effect);
    }
}
