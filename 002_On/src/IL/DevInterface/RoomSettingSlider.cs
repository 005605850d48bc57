/*
 * Exposes IL manipulators for RoomSettingSlider and for its nested Type class. Each static event
 * resolves its target constructor or method by reflection, with Public, NonPublic and Instance
 * binding flags and an exact parameter list. Adding a handler calls HookEndpointManager.Modify,
 * and removing one calls Unmodify with the same lookup. The On type named as the generic argument
 * pairs each IL endpoint with the matching On-hook delegate, so both hook styles address one
 * target.
 */
using System;
using UnityEngine;
using System.Diagnostics;
using System.Reflection;
using UE = UnityEngine;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using MonoMod;

namespace IL.DevInterface
{
    public static class RoomSettingSlider
    {
        /// <summary>
        /// Mirrors the nested game type RoomSettingSlider.Type, so its constructor manipulator is
        /// reached as IL.DevInterface.RoomSettingSlider.Type.ctor rather than under the outer
        /// class.
        /// </summary>
        public static class Type
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The nested Type constructor is matched by (string, bool). Here the instance
                    // being built is a Type object, not a slider.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.RoomSettingSlider.Type.hook_ctor>(typeof(global::DevInterface.RoomSettingSlider.Type).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.RoomSettingSlider.Type.hook_ctor>(typeof(global::DevInterface.RoomSettingSlider.Type).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The sixth parameter is the nested RoomSettingSlider.Type, so this lookup depends
                // on that exact nested type and not on any type of the same name elsewhere.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.RoomSettingSlider.hook_ctor>(typeof(global::DevInterface.RoomSettingSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.RoomSettingSlider.Type) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.RoomSettingSlider.hook_ctor>(typeof(global::DevInterface.RoomSettingSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.RoomSettingSlider.Type) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                // Matches only the parameterless Refresh, because the Type array is empty.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.RoomSettingSlider.hook_Refresh>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.RoomSettingSlider.hook_Refresh>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator NubDragged
        {
            add
            {
                // Matches NubDragged by its one float parameter. The same method name with other
                // parameters would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.RoomSettingSlider.hook_NubDragged>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.RoomSettingSlider.hook_NubDragged>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ClickedResetToInherent
        {
            add
            {
                // ClickedResetToInherent is matched by name with an empty parameter list. The
                // NonPublic flag lets it be found even if the method is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.RoomSettingSlider.hook_ClickedResetToInherent>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("ClickedResetToInherent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Pass the exact delegate that was added. Unmodify is keyed on that instance, so a
                // fresh but equal-looking lambda leaves the edit in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.RoomSettingSlider.hook_ClickedResetToInherent>(typeof(global::DevInterface.RoomSettingSlider).GetMethod("ClickedResetToInherent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
