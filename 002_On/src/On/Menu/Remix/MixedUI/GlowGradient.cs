/*
 * Lets callers wrap GlowGradient's constructors and parameterless instance methods through events.
 * Each target has an orig delegate and a hook delegate, and because the targets are instance
 * members, both delegates take the GlowGradient as a leading self parameter. The hook delegate
 * also takes orig before self. Subscribing finds the constructor or method by reflection with
 * Instance flags and passes it, along with the hook, to HookEndpointManager.Add. Remove reverses
 * that. A hook on a constructor only runs the constructor body if it calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Hooks for Menu.Remix.MixedUI.GlowGradient.
    /// </summary>
    public static class GlowGradient
    {
        /// <summary>
        /// For a constructor, self is the object being initialised, which is already allocated
        /// before the body runs. Orig returns void, as a constructor does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FContainer_Vector2_float_float_float(global::Menu.Remix.MixedUI.GlowGradient self, global::FContainer container, UnityEngine.Vector2 centerPos, float radH, float radV, float alpha);
        /// <summary>
        /// A hook can change container, centerPos, radH, radV or alpha before passing them to orig.
        /// If the hook never calls orig, the constructor body does not run and the fields it would
        /// set keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FContainer_Vector2_float_float_float(orig_ctor_FContainer_Vector2_float_float_float orig, global::Menu.Remix.MixedUI.GlowGradient self, global::FContainer container, UnityEngine.Vector2 centerPos, float radH, float radV, float alpha);
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.ctor(FContainer container, UnityEngine.Vector2 centerPos, float radH, float radV, float alpha)</code>.
        /// </summary>
        public static event hook_ctor_FContainer_Vector2_float_float_float ctor_FContainer_Vector2_float_float_float
        {
            // GetConstructor with the five-type array (FContainer, Vector2, float, float, float)
            // and Instance flags attaches the hook to the radius-based constructor only.
            add => HookEndpointManager.Add<hook_ctor_FContainer_Vector2_float_float_float>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            // Removing requires the same hook instance, found through the same five-type lookup.
            remove => HookEndpointManager.Remove<hook_ctor_FContainer_Vector2_float_float_float>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// This orig matches the constructor that takes two Vector2 values, pos and size, rather
        /// than a centre position and two radii.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FContainer_Vector2_Vector2_float(global::Menu.Remix.MixedUI.GlowGradient self, global::FContainer container, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, float alpha);
        /// <summary>
        /// A hook here sees pos and size and can replace them before calling orig, for example
        /// enlarging size before the original body uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FContainer_Vector2_Vector2_float(orig_ctor_FContainer_Vector2_Vector2_float orig, global::Menu.Remix.MixedUI.GlowGradient self, global::FContainer container, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, float alpha);
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.ctor(FContainer container, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, float alpha)</code>.
        /// </summary>
        public static event hook_ctor_FContainer_Vector2_Vector2_float ctor_FContainer_Vector2_Vector2_float
        {
            // The four-type array matches only this overload. A call like new GlowGradient(c, pos,
            // size, 1f) dispatches here, so hooks on the five-parameter event never see it.
            add => HookEndpointManager.Add<hook_ctor_FContainer_Vector2_Vector2_float>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_FContainer_Vector2_Vector2_float>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
        }
    
        /// <summary>
        /// For instance methods, self is the receiver, and orig(self) invokes the method on that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChange(global::Menu.Remix.MixedUI.GlowGradient self);
        /// <summary>
        /// A hook that returns without calling orig(self) stops the original OnChange from running
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChange(orig_OnChange orig, global::Menu.Remix.MixedUI.GlowGradient self);
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.OnChange()</code>.
        /// </summary>
        public static event hook_OnChange OnChange
        {
            // The empty Type array combined with Instance flags finds the parameterless,
            // non-static OnChange.
            add => HookEndpointManager.Add<hook_OnChange>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("OnChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnChange>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("OnChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Menu.Remix.MixedUI.GlowGradient self);
        /// <summary>
        /// Work placed after the orig(self) call runs after the original Hide has finished, while
        /// work placed before it runs first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::Menu.Remix.MixedUI.GlowGradient self);
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.Hide()</code>.
        /// </summary>
        public static event hook_Hide Hide
        {
            // Hide is found the same way as OnChange, by name with no parameters and Instance
            // flags.
            add => HookEndpointManager.Add<hook_Hide>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove needs the delegate instance that was added for Hide.
            remove => HookEndpointManager.Remove<hook_Hide>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::Menu.Remix.MixedUI.GlowGradient self);
        /// <summary>
        /// Like hook_Hide, this hook wraps Show and may call orig(self) before, after or around its
        /// own work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::Menu.Remix.MixedUI.GlowGradient self);
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.Show()</code>.
        /// </summary>
        public static event hook_Show Show
        {
            // Show has the same signature as Hide and OnChange, so the name string alone picks
            // this target.
            add => HookEndpointManager.Add<hook_Show>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaching works only with the hook instance that was originally attached to Show.
            remove => HookEndpointManager.Remove<hook_Show>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
