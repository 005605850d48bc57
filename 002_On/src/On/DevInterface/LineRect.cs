using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DevInterface
{
    /// <summary>
    /// Contains methods for manipulating LineRect
    /// </summary>
    public static class LineRect
    {
        /// <summary>
        /// Declaration for manipulating ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.LineRect self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size);

        /// <summary>
        /// Declaration for manipulating ctor
        /// </summary>
        /// <param name="orig">The original method</param>
        /// <param name="self">The this object</param>
        /// <param name="owner">Owner</param>
        /// <param name="IDstring">IDstring</param>
        /// <param name="parentNode">ParentNode</param>
        /// <param name="pos">Pos</param>
        /// <param name="size">Size</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.LineRect self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size);

        /// <summary>
        /// Add a manipulator to ctor
        /// </summary>
        /// <param name="hook">The manipulator</param>
        public static event hook_ctor ctor
        {
            // The LineRect constructor has five parameters and no title. The Panel list cannot be
            // reused here.
            add
            {
                // The handler must call orig with the arguments it wants used. Changed pos or size
                // values passed to orig reach the real constructor.
                HookEndpointManager.Add(typeof(global::DevInterface.LineRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Only the delegate instance that was added is removed.
                HookEndpointManager.Remove(typeof(global::DevInterface.LineRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Declaration for manipulating Refresh
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.LineRect self);

        /// <summary>
        /// Declaration for manipulating Refresh
        /// </summary>
        /// <param name="orig">The original method</param>
        /// <param name="self">The this object</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.LineRect self);

        /// <summary>
        /// Add a manipulator to Refresh
        /// </summary>
        /// <param name="hook">The manipulator</param>
        public static event hook_Refresh Refresh
        {
            add
            {
                // Refresh is resolved with no parameters. A hook that does not call orig replaces
                // the method entirely.
                HookEndpointManager.Add(typeof(global::DevInterface.LineRect).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal performs the same lookup, so it must stay in step with the add accessor.
                HookEndpointManager.Remove(typeof(global::DevInterface.LineRect).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
