/*
 * Lets callers attach and detach IL manipulators on the members of the game's colour picker
 * control and on its nested Queue type. Each static event's add accessor finds the target
 * constructor or method by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the same
 * delegate to Unmodify. This class keeps no state of its own; the registrations live in
 * HookEndpointManager. The generic argument of each call names the matching delegate type from the
 * On namespace.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0169, CS0618, CS0649, IL2002
namespace IL.Menu.Remix.MixedUI {
    /// <summary>
    /// Inside namespace IL.Menu.Remix.MixedUI, a bare OpColorPicker would bind to this static
    /// class, so every target type is written with a global:: prefix to reach the game's own
    /// control. Every lookup passes Public and NonPublic flags, so private and public members are
    /// reached alike. Each lookup also gives an exact parameter-type array, so at most one overload
    /// is selected per event.
    /// </summary>
    public static class OpColorPicker {

        /// <summary>
        /// Targets the instance constructor taking a Configurable&lt;Color&gt; and a Vector2.
        /// GetConstructor is used here instead of GetMethod because a constructor is not found
        /// through a lookup by method name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The reflection lookup runs again on every subscription and its result is not
                // cached, so each add or remove costs one GetConstructor call.
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Configurable<UnityEngine.Color>), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Unmodify is handed the same constructor and the same delegate instance that the
                // add received; a different delegate instance with equal code would not match the
                // earlier registration.
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Configurable<UnityEngine.Color>), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Type.EmptyTypes limits the match to the parameterless Reset, so an overload of Reset
        /// that takes arguments is never picked by this event.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The On-namespace hook_Reset type given as the generic argument must correspond
                // to the method found here, since both describe the same Reset member.
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Reset>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Reset>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance DisplayDescription by name, in the same way as
        /// Reset.
        /// </summary>
        public static event ILContext.Manipulator DisplayDescription
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("DisplayDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("DisplayDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance Reactivate; adding and removing use identical
        /// arguments so the pair stays symmetric.
        /// </summary>
        public static event ILContext.Manipulator Reactivate
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Reactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Reactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance GreyOut by name.
        /// </summary>
        public static event ILContext.Manipulator GreyOut
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_GreyOut>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("GreyOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_GreyOut>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("GreyOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matches GrafUpdate only in its single-float overload, as given by the typeof(float)
        /// array; a GrafUpdate with any other parameter list is not targeted.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the PickerMode enum nested inside the game's OpColorPicker,
        /// written with global:: so it resolves to the game's enum rather than a same-named type in
        /// the hook namespaces.
        /// </summary>
        public static event ILContext.Manipulator _SwitchMode
        {
            add
            {
                // If _SwitchMode is renamed or its parameter type changes, this GetMethod call
                // finds no match; the name string and the type array must both track the target's
                // declaration.
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__SwitchMode>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_SwitchMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Remix.MixedUI.OpColorPicker.PickerMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__SwitchMode>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_SwitchMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Remix.MixedUI.OpColorPicker.PickerMode) }, null), value);
            }
        }

        /// <summary>
        /// _GetPICenterPos is the one target in this class looked up with BindingFlags.Static
        /// instead of Instance. Switching the flag to Instance would stop the lookup from finding
        /// this method.
        /// </summary>
        public static event ILContext.Manipulator _GetPICenterPos
        {
            add
            {
                // The int in the type array selects the single-int overload of the static method.
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__GetPICenterPos>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_GetPICenterPos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__GetPICenterPos>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_GetPICenterPos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance _MouseOverHex, a private-looking member that is
        /// reachable only because NonPublic is included in the flags.
        /// </summary>
        public static event ILContext.Manipulator _MouseOverHex
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__MouseOverHex>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_MouseOverHex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__MouseOverHex>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_MouseOverHex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance Update; the name lookup is case-sensitive, so the
        /// string must match the declared method name exactly.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance _HSLSetValue; its RGB counterpart further down
        /// follows the same pattern.
        /// </summary>
        public static event ILContext.Manipulator _HSLSetValue
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__HSLSetValue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_HSLSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__HSLSetValue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_HSLSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Takes the same PickerMode parameter as _SwitchMode, so the two lookups differ only in
        /// the method-name string.
        /// </summary>
        public static event ILContext.Manipulator _MouseTrySwitchMode
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__MouseTrySwitchMode>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_MouseTrySwitchMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Remix.MixedUI.OpColorPicker.PickerMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__MouseTrySwitchMode>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_MouseTrySwitchMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Remix.MixedUI.OpColorPicker.PickerMode) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance _RGBSetValue by name.
        /// </summary>
        public static event ILContext.Manipulator _RGBSetValue
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__RGBSetValue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_RGBSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__RGBSetValue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_RGBSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance MouseModeUpdate; the non-mouse counterpart is hooked
        /// separately through _NonMouseModeUpdate.
        /// </summary>
        public static event ILContext.Manipulator MouseModeUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_MouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("MouseModeUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_MouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("MouseModeUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// _NonMouseRGBTick, _NonMouseHSLTick and _NonMousePLTTick all take an int then a bool, so
        /// only the name string tells their lookups apart. Copying one accessor pair to another
        /// without changing both strings would attach the manipulator to the wrong method.
        /// </summary>
        public static event ILContext.Manipulator _NonMouseRGBTick
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__NonMouseRGBTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseRGBTick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__NonMouseRGBTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseRGBTick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the instance _NonMouseHSLTick with an (int, bool) parameter list.
        /// </summary>
        public static event ILContext.Manipulator _NonMouseHSLTick
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__NonMouseHSLTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseHSLTick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__NonMouseHSLTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseHSLTick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the instance _NonMousePLTTick with an (int, bool) parameter list.
        /// </summary>
        public static event ILContext.Manipulator _NonMousePLTTick
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__NonMousePLTTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMousePLTTick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__NonMousePLTTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMousePLTTick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance _NonMouseModeUpdate by name.
        /// </summary>
        public static event ILContext.Manipulator _NonMouseModeUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__NonMouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseModeUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__NonMouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseModeUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves NonMouseSetHeld in its single-bool overload.
        /// </summary>
        public static event ILContext.Manipulator NonMouseSetHeld
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("NonMouseSetHeld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("NonMouseSetHeld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance Change by name.
        /// </summary>
        public static event ILContext.Manipulator Change
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Change", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Change", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance _RecalculateTexture by name.
        /// </summary>
        public static event ILContext.Manipulator _RecalculateTexture
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook__RecalculateTexture>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_RecalculateTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook__RecalculateTexture>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_RecalculateTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance Unload by name.
        /// </summary>
        public static event ILContext.Manipulator Unload
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves PaletteColor in its single-int overload.
        /// </summary>
        public static event ILContext.Manipulator PaletteColor
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_PaletteColor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("PaletteColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_PaletteColor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("PaletteColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless CopyToClipboard. Its counterpart CopyFromClipboard is matched
        /// by a string parameter instead.
        /// </summary>
        public static event ILContext.Manipulator CopyToClipboard
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_CopyToClipboard>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("CopyToClipboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_CopyToClipboard>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("CopyToClipboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The string in the type array selects the one-string overload of CopyFromClipboard.
        /// </summary>
        public static event ILContext.Manipulator CopyFromClipboard
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("CopyFromClipboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("CopyFromClipboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the Queue type nested in the game's OpColorPicker. Its events follow the same
        /// add/Modify and remove/Unmodify pattern as the outer class, but target
        /// global::Menu.Remix.MixedUI.OpColorPicker.Queue.
        /// </summary>
        public static class Queue {

            /// <summary>
            /// Targets the Queue instance constructor declared with a Configurable&lt;Color&gt; and
            /// an object parameter, in that order.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The delegate type comes from the nested On...OpColorPicker.Queue namespace
                    // path, matching the nested target type rather than the outer control.
                    HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker.Queue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Configurable<UnityEngine.Color>), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker.Queue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Configurable<UnityEngine.Color>), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Targets _InitializeThisQueue, whose third parameter is a float passed by reference.
            /// </summary>
            public static event ILContext.Manipulator _InitializeThisQueue
            {
                add
                {
                    // MakeByRefType turns float into float& so the array matches the by-reference
                    // third parameter. A plain typeof(float) there would describe a different
                    // signature and find no method. The first two entries are an IHoldUIelements
                    // and a float passed by value.
                    HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpColorPicker.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    // The type array must repeat the by-reference float exactly as in the add
                    // accessor, or Unmodify would be handed a different lookup result than Modify
                    // received.
                    HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpColorPicker.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                    }, null), value);
                }
            }
        }
    }
}
