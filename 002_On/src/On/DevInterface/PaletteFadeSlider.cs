/*
 * Lets callers wrap three PaletteFadeSlider targets with On-style hooks: its constructor, Refresh
 * and NubDragged. Each static event finds its target by reflection with Public, NonPublic and
 * Instance flags and an exact parameter list, then hands the handler to HookEndpointManager.Add on
 * += and Remove on -=. Every target has a pair of delegates. orig_X calls the original with self
 * and its arguments, while hook_X takes orig first so the handler decides whether and how the
 * original runs.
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
    public static class PaletteFadeSlider
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The six types must match the constructor's parameter list in order. Both string
                // slots are matched by position only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.PaletteFadeSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.PaletteFadeSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Runs the original constructor on self with owner, IDstring, parentNode, pos, title and
        /// index, in the order the lookup above expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.PaletteFadeSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, int index);

        /// <summary>
        /// The handler gets orig followed by the same seven values. For example, passing index + 1
        /// to orig makes the original constructor see the next index. A handler that does not call
        /// orig leaves the original constructor body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.PaletteFadeSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, int index);
        public static event hook_Refresh Refresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.PaletteFadeSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.PaletteFadeSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes only self, because the target Refresh has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.PaletteFadeSlider self);

        /// <summary>
        /// Code placed after orig(self) runs once the original Refresh has finished, so it can
        /// adjust whatever that call set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.PaletteFadeSlider self);
        public static event hook_NubDragged NubDragged
        {
            add
            {
                // The float in the lookup selects the NubDragged overload that takes one float,
                // which matches the nubPos argument of the delegates below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NubDragged>(typeof(global::DevInterface.PaletteFadeSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NubDragged>(typeof(global::DevInterface.PaletteFadeSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Invokes the original NubDragged with the value the handler supplies, which need not be
        /// the value that arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NubDragged(global::DevInterface.PaletteFadeSlider self, float nubPos);

        /// <summary>
        /// For example, a handler doing orig(self, Mathf.Clamp01(nubPos)) turns an incoming 1.3
        /// into 1 before the original sees it. Skipping orig leaves the drag unapplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NubDragged(orig_NubDragged orig, global::DevInterface.PaletteFadeSlider self, float nubPos);
    }
}
