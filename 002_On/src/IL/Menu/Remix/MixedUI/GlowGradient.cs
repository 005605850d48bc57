/*
 * Exposes IL-level rewriting of GlowGradient's two constructors and its parameterless instance
 * methods as events that take an ILContext.Manipulator. Constructors are found with GetConstructor
 * and methods with GetMethod, both using Instance binding flags. The reflected MethodBase and the
 * manipulator go to HookEndpointManager.Modify when subscribing and to Unmodify when
 * unsubscribing. Each call's generic argument names the matching delegate type in
 * On.Menu.Remix.MixedUI.GlowGradient.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// IL Hooks for Menu.Remix.MixedUI.GlowGradient.
    /// </summary>
    public static class GlowGradient
    {
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.ctor(FContainer container, UnityEngine.Vector2 centerPos, float radH, float radV, float alpha)</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor_FContainer_Vector2_float_float_float
        {
            // GetConstructor with Instance flags and the five-type array (FContainer, Vector2,
            // float, float, float) matches only the constructor that takes a centre position, two
            // radii and an alpha. The Instance flag also excludes any static constructor.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_ctor_FContainer_Vector2_float_float_float>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            // Unmodify receives the constructor found by the identical five-type lookup, so the
            // manipulator is removed from the same overload it was attached to.
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_ctor_FContainer_Vector2_float_float_float>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.ctor(FContainer container, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, float alpha)</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor_FContainer_Vector2_Vector2_float
        {
            // The four-type array (FContainer, Vector2, Vector2, float) selects the other
            // constructor. For example, new GlowGradient(c, pos, size, 0.5f) runs this overload,
            // so a manipulator added through the five-parameter event does not affect it.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_ctor_FContainer_Vector2_Vector2_float>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            // Removal repeats the four-type lookup and needs the same manipulator instance that
            // was added.
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_ctor_FContainer_Vector2_Vector2_float>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
        }
    
        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.OnChange()</code>.
        /// </summary>
        public static event ILContext.Manipulator OnChange
        {
            // OnChange takes no parameters, so the lookup passes an empty Type array. The Instance
            // flag is required because the target is not static; using Static here would make
            // GetMethod find nothing.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_OnChange>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("OnChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_OnChange>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("OnChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.Hide()</code>.
        /// </summary>
        public static event ILContext.Manipulator Hide
        {
            // Hide is found the same way as OnChange, by name with an empty parameter array and
            // Instance flags.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_Hide>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify must receive the same manipulator object that was given to add for Hide.
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_Hide>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hook for <code>void Menu.Remix.MixedUI.GlowGradient.Show()</code>.
        /// </summary>
        public static event ILContext.Manipulator Show
        {
            // Show has the same signature as Hide, so only the name string tells the two lookups
            // apart.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_Show>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.GlowGradient.hook_Show>(typeof(global::Menu.Remix.MixedUI.GlowGradient).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
