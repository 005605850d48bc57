/*
 * Provides IL-manipulation events for three members of Menu.VerticalSlider: its seven-argument
 * constructor, Update and GrafUpdate(float). Each add accessor finds the member by reflection and
 * passes the manipulator to HookEndpointManager.Modify, and the matching remove passes the same
 * lookup to Unmodify. Nothing is cached between calls.
 */
#pragma warning disable
using System;
using MonoMod.Cil;
namespace IL.Menu
{
    public static class VerticalSlider
    {
        /// <summary>
        /// The constructor's parameter list includes the nested type Menu.Slider.SliderID and a
        /// bool, so this lookup compiles only while those types exist under these names.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The seven types must follow the declaration order (Menu, MenuObject, string,
                // Vector2, Vector2, SliderID, bool). Both Vector2 entries are required, and
                // dropping or moving any entry makes GetConstructor match a different constructor
                // or return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.VerticalSlider.hook_ctor>(typeof(global::Menu.VerticalSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same seven-type array as the add accessor, so Unmodify gets the
                // constructor that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.VerticalSlider.hook_ctor>(typeof(global::Menu.VerticalSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::Menu.Slider.SliderID), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Instance leaves out static methods. Without DeclaredOnly, this lookup can also return a
        /// parameterless Update inherited from a base class.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Type.EmptyTypes restricts the match to an Update with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.VerticalSlider.hook_Update>(typeof(global::Menu.VerticalSlider).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.VerticalSlider.hook_Update>(typeof(global::Menu.VerticalSlider).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// GrafUpdate is found by a single float parameter, as in the SubtleSliderNob events.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.VerticalSlider.hook_GrafUpdate>(typeof(global::Menu.VerticalSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Mirrors the add-side lookup, so -= must be given the same manipulator instance
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.VerticalSlider.hook_GrafUpdate>(typeof(global::Menu.VerticalSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
