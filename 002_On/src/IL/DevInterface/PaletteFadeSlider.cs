/*
 * Exposes IL manipulators for three PaletteFadeSlider targets: its constructor, Refresh and
 * NubDragged. Each event's add accessor resolves the target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. Because the events are static, one subscription edits the method for every slider
 * instance, not only for one object.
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
    public static class PaletteFadeSlider
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Six parameter types are matched in order: DevUI, string, DevUINode, Vector2,
                // string, int. The two string slots are told apart only by position, so reordering
                // this array would match a different constructor or none at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.PaletteFadeSlider.hook_ctor>(typeof(global::DevInterface.PaletteFadeSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.PaletteFadeSlider.hook_ctor>(typeof(global::DevInterface.PaletteFadeSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(int) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                // The empty Type array means only a Refresh that takes no arguments is found; an
                // overload with parameters would be ignored by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.PaletteFadeSlider.hook_Refresh>(typeof(global::DevInterface.PaletteFadeSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.PaletteFadeSlider.hook_Refresh>(typeof(global::DevInterface.PaletteFadeSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator NubDragged
        {
            add
            {
                // NubDragged is matched by its single float parameter. A manipulator added here
                // sees that float as the method's first argument after the instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.PaletteFadeSlider.hook_NubDragged>(typeof(global::DevInterface.PaletteFadeSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Unmodify needs the same delegate object that was passed to Modify. A new lambda
                // with identical code is a different instance and will not remove the earlier
                // edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.PaletteFadeSlider.hook_NubDragged>(typeof(global::DevInterface.PaletteFadeSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
