using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.DevInterface {
    /// <summary>
    /// Hook points for DevInterface.AddSoundButton, covering its constructor and its Clicked
    /// handler.
    /// </summary>
    public static class AddSoundButton {
        /// <param name="self">The original this parameter.</param>
        /// <param name="owner">The owner argument.</param>
        /// <param name="parentNode">The parentNode argument.</param>
        /// <param name="pos">The pos argument.</param>
        /// <param name="width">The width argument.</param>
        /// <param name="sound">The sound argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.AddSoundButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width, string sound);
        /// <summary>Edit IL or run custom logic before/after AddSoundButton..ctor is run.</summary>
        /// <param name="orig">A trampoline to the original .ctor logic.</param>
        /// <param name="self">The original this parameter.</param>
        /// <param name="owner">The owner argument.</param>
        /// <param name="parentNode">The parentNode argument.</param>
        /// <param name="pos">The pos argument.</param>
        /// <param name="width">The width argument.</param>
        /// <param name="sound">The sound argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.AddSoundButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width, string sound);
        /// <summary>
        /// Binds the constructor with (DevUI, DevUINode, Vector2, float, string) in that order.
        /// Vector2 is a struct, so a handler gets its own copy of pos, and changing that copy only
        /// takes effect if it is passed to orig.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.AddSoundButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.AddSoundButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float), typeof(string) }, null), value); } }
        /// <param name="self">An instance of AddSoundButton.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clicked(global::DevInterface.AddSoundButton self);
        /// <summary>Edit IL or run custom logic before/after AddSoundButton.Clicked is run.</summary>
        /// <param name="orig">A trampoline to the original Clicked logic.</param>
        /// <param name="self">An instance of AddSoundButton.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.AddSoundButton self);
        /// <summary>
        /// Binds only the parameterless Clicked. A handler that does not call orig stops the
        /// button's original click behaviour.
        /// </summary>
        public static event hook_Clicked Clicked { add { HookEndpointManager.Add<hook_Clicked>(typeof(global::DevInterface.AddSoundButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Clicked>(typeof(global::DevInterface.AddSoundButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } }
    }
}
