/*
 * Lets other code attach to three members of the menu's DarkGradient type without editing that
 * type: its six-argument constructor, GrafUpdate(float) and RemoveSprites(). The On.Menu class
 * exposes each member as an event whose handler wraps the call. That handler receives an orig
 * delegate plus the original arguments and decides whether and when to invoke the original. The
 * IL.Menu class exposes the same three members as events that take IL manipulators, which rewrite
 * the member's body. Every add and remove resolves the target again by reflection and hands it to
 * MonoMod's HookEndpointManager, which holds the installed hooks.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618 // Type or member is obsolete

using Menu;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.Menu
{
    /// <summary>
    /// This class has the same name as the type it hooks, so inside this namespace a bare
    /// Menu.DarkGradient would bind here. Every reference to the hooked type therefore goes through
    /// global::Menu.
    /// </summary>
    public static class DarkGradient
    {
        /// <summary>
        /// This is the signature of the original GrafUpdate as a hook sees it: the instance is
        /// passed explicitly as the first argument, followed by timeStacker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.DarkGradient self, float timeStacker);
        /// <summary>
        /// A GrafUpdate hook gets orig first. Calling orig(self, timeStacker) runs the original
        /// body, and leaving that call out skips the body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.DarkGradient self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.DarkGradient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.DarkGradient self);

        /// <summary>
        /// The constructor hook receives self already allocated. orig runs the constructor body
        /// with the six remaining arguments, so fields set by that body are only ready after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.DarkGradient self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 centerPos, float horizontalRad, float verticalRad, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.DarkGradient self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 centerPos, float horizontalRad, float verticalRad, float alpha);

        public static event hook_ctor ctor
        {
            add
            {
                // Both access flags are combined so the constructor is found whatever its access
                // level. The Type array pins the exact overload, and the instance itself is not
                // listed in it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.DarkGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Remove resolves the constructor again exactly as add does, then looks for the
                // handler that was added. Unsubscribe with the same delegate instance.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.DarkGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.DarkGradient).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.DarkGradient).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event hook_RemoveSprites RemoveSprites
        {
            add
            {
                // An empty Type array selects the parameterless RemoveSprites overload rather than
                // matching by name alone.
                HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.DarkGradient).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.DarkGradient).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.Menu
{
    public static class DarkGradient
    {
        /// <summary>
        /// This is the same constructor as On.Menu.DarkGradient.ctor, but the handler edits its IL
        /// instead of wrapping the call. Modify takes the matching On hook delegate type as its
        /// type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.DarkGradient.hook_ctor>(typeof(global::Menu.DarkGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.DarkGradient.hook_ctor>(typeof(global::Menu.DarkGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Unmodify must resolve GrafUpdate(float) the same way as add, so that it reaches the
        /// method whose manipulator was added here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.DarkGradient.hook_GrafUpdate>(typeof(global::Menu.DarkGradient).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.DarkGradient.hook_GrafUpdate>(typeof(global::Menu.DarkGradient).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.DarkGradient.hook_RemoveSprites>(typeof(global::Menu.DarkGradient).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.DarkGradient.hook_RemoveSprites>(typeof(global::Menu.DarkGradient).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
