/*
 * Provides detour events for Menu.VerticalSlider's seven-argument constructor, Update and
 * GrafUpdate(float). Each member has an orig_ delegate that mirrors its signature with an explicit
 * self, a hook_ delegate that puts orig first, and an event whose add and remove accessors find
 * the member by reflection and call HookEndpointManager.Add or Remove. Handlers run in place of
 * the member and reach its original behaviour only through orig. The IL.Menu.VerticalSlider events
 * use these hook_ types as type arguments.
 */
#pragma warning disable
using System;
using System.ComponentModel;
namespace On.Menu
{
    /// <summary>
    /// Holds no fields. Each accessor repeats its own reflection lookup on every += or -= rather
    /// than storing the member.
    /// </summary>
    public static class VerticalSlider
    {
        /// <summary>Hook for <see cref="M:Menu.VerticalSlider..ctor(Menu.Menu,Menu.MenuObject,System.String,UnityEngine.Vector2,UnityEngine.Vector2,Menu.Slider.SliderID,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.VerticalSlider self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, global::Menu.Slider.SliderID ID, bool subtleSlider);
        /// <summary>
        /// All seven constructor arguments reach the handler, so it can pass changed values to
        /// orig. For example, calling orig with subtleSlider set to false builds the slider as if
        /// false had been given, whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.VerticalSlider self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, global::Menu.Slider.SliderID ID, bool subtleSlider);
        /// <summary>
        /// Detour event for the constructor. Code that reads fields the constructor sets belongs
        /// after the handler's orig call.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The seven types must follow the constructor's declaration order. Any mismatch
                // makes GetConstructor return null, and Add receives that null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.VerticalSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same seven-type array as add, so the handler is removed from the
                // constructor it was added to, provided the same delegate instance is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.VerticalSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
            }
        }

        /// <summary>Hook for <see cref="M:Menu.VerticalSlider.Update" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.VerticalSlider self);
        /// <summary>
        /// orig_Update receives only self. A handler that does not call it prevents the original
        /// Update body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.VerticalSlider self);
        public static event hook_Update Update
        {
            add
            {
                // Without DeclaredOnly, this lookup can return a parameterless Update inherited
                // from a base class if VerticalSlider has none of its own.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.VerticalSlider).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.VerticalSlider).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>Hook for <see cref="M:Menu.VerticalSlider.GrafUpdate(System.Single)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.VerticalSlider self, float timeStacker);
        /// <summary>
        /// The handler receives the float argument and decides what value, if any, orig gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.VerticalSlider self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // Matches an instance GrafUpdate taking exactly one float, whatever its access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.VerticalSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Mirrors the add-side lookup so that Remove targets the same GrafUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.VerticalSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
