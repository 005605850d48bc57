/*
 * Lets callers wrap RoomSettingSlider and its nested Type with On-style hooks exposed as static
 * events. Each add accessor resolves the target by reflection with Public, NonPublic and Instance
 * flags and an exact parameter list, and registers the handler through HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove with the same delegate. For each
 * target, orig_X calls the original with self first, and hook_X receives orig ahead of those
 * arguments. That shape lets a handler run code around the original, change its inputs, or skip
 * it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Diagnostics;
using System.Reflection;
using UE = UnityEngine;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using MonoMod;

namespace On.DevInterface
{
    public static class RoomSettingSlider
    {
        /// <summary>
        /// Mirrors the nested game type RoomSettingSlider.Type. Its hooks and delegates are reached
        /// through this inner class, and their hook_ctor and orig_ctor names do not collide with
        /// the outer slider's delegates of the same names.
        /// </summary>
        public static class Type
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Matches the Type constructor that takes a string and a bool, in that order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.RoomSettingSlider.Type).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.RoomSettingSlider.Type).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Runs the original Type constructor on self with the handler's value and register
            /// arguments. The parameter named value is the constructor's string, not an accessor's
            /// implicit value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.RoomSettingSlider.Type self, string value, bool register);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.RoomSettingSlider.Type self, string value, bool register);

            /// <summary>
            /// This delegate pair has the shape of a static-constructor hook. With no instance and
            /// no arguments, orig takes nothing and the hook only receives orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The last parameter type is the nested RoomSettingSlider.Type, so the lookup
                // matches only the constructor that takes that exact nested type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.RoomSettingSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.RoomSettingSlider.Type) }, null), value);
            }
            remove
            {
                // Remove needs the very delegate that was added. The lookup is repeated here, so
                // both accessors resolve the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.RoomSettingSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.RoomSettingSlider.Type) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.RoomSettingSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, global::DevInterface.RoomSettingSlider.Type type);

        /// <summary>
        /// A handler receives orig followed by owner, IDstring, parentNode, pos, title and type.
        /// Calling orig with a different type value builds the slider as that type instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.RoomSettingSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, global::DevInterface.RoomSettingSlider.Type type);
        public static event hook_Refresh Refresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Only self is needed, because Refresh is looked up with no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.RoomSettingSlider self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.RoomSettingSlider self);
        public static event hook_NubDragged NubDragged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NubDragged>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NubDragged>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NubDragged(global::DevInterface.RoomSettingSlider self, float nubPos);

        /// <summary>
        /// The handler can pass a different nubPos to orig. For example, orig(self, 0f) makes the
        /// original act as if the nub were dragged to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NubDragged(orig_NubDragged orig, global::DevInterface.RoomSettingSlider self, float nubPos);
        public static event hook_ClickedResetToInherent ClickedResetToInherent
        {
            add
            {
                // ClickedResetToInherent is matched by name with an empty parameter list, so it is
                // wrapped only if a parameterless overload exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickedResetToInherent>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("ClickedResetToInherent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickedResetToInherent>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("ClickedResetToInherent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickedResetToInherent(global::DevInterface.RoomSettingSlider self);

        /// <summary>
        /// Calling orig(self) keeps the original reset behaviour. A handler that returns without
        /// calling it leaves the slider's setting untouched by that click.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickedResetToInherent(orig_ClickedResetToInherent orig, global::DevInterface.RoomSettingSlider self);
    }
}
