/*
 * Exposes members of the Menu.Remix.MixedUI.OpColorPicker control and of its nested Queue type as
 * static events, so code can detour those members by subscribing a handler and undo the detour by
 * unsubscribing. For each member, an orig_ delegate matches the member's own signature, with the
 * instance as a leading self parameter except for the static _GetPICenterPos. A hook_ delegate
 * takes that orig delegate first, so a handler can run code before or after it, change the
 * arguments or the return value, or skip it. Each add and remove accessor finds its target by
 * reflection when it runs, matching the name and exact parameter types, non-public members
 * included, and passes that member and the handler to MonoMod's HookEndpointManager. Because the
 * events are static, a hook covers every picker instance rather than a single object.
 */
#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8019
#pragma warning disable CS1587
#pragma warning disable CS1591
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8765

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.Menu.Remix.MixedUI
{
    /// <summary>Manual: Hooks for class Menu.Remix.MixedUI.OpColorPicker.</summary>
    public static class OpColorPicker
    {
        /// <summary>
        /// orig_ctor has the constructor's parameters, with the object under construction as self.
        /// When a hook calls it, the original constructor body runs on that instance, so whatever
        /// the body sets up is only in place after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpColorPicker self, Configurable<Color> config, Vector2 pos);
        /// <summary>
        /// A hook_ctor handler gets orig first. If it returns without calling orig, the original
        /// constructor body never runs for that instance. Code placed after the orig call sees the
        /// fully constructed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpColorPicker self, Configurable<Color> config, Vector2 pos);
        /// <summary>Manual: Hook for ctor.</summary>
        public static event hook_ctor ctor
        {
            // Finds the instance constructor whose parameters are exactly Configurable<Color> then
            // Vector2, in that order. Passing null for the binder and the modifiers means default
            // binding rules apply. If a constructor's parameter list differs in type or order,
            // GetConstructor does not match it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Configurable<Color>), typeof(Vector2) }, null), value);
            // Runs the same constructor lookup again and passes the handler to Remove. The
            // delegate must equal the one that was added. Using the same method group on the same
            // target satisfies this, while a second, separately written lambda does not.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Configurable<Color>), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// orig_Reset takes only the instance because the event looks Reset up with an empty
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>
        /// With several handlers attached, the orig a handler receives may lead to another handler
        /// instead of directly to the original body. Each handler should therefore call orig once,
        /// unless skipping the rest of the chain is intended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for Reset.</summary>
        public static event hook_Reset Reset
        {
            // The empty Type array matches only the parameterless Reset. An overload with the same
            // name but any parameters is not matched by this lookup.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_DisplayDescription returns a string, so a handler built on hook_DisplayDescription
        /// must return one as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>
        /// The string a handler returns is what callers of DisplayDescription receive. Returning
        /// orig's result keeps the original text, and returning anything else replaces it for every
        /// picker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for DisplayDescription.</summary>
        public static event hook_DisplayDescription DisplayDescription
        {
            // Looks up the parameterless instance method DisplayDescription. Public and NonPublic
            // are both set, so the member's access level does not affect the match.
            add => HookEndpointManager.Add<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Reactivate takes no arguments besides self, so orig_Reactivate only needs the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reactivate(global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>
        /// A handler can run code on either side of the orig call. Whatever it does before orig
        /// happens before the original Reactivate body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reactivate(orig_Reactivate orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for Reactivate.</summary>
        public static event hook_Reactivate Reactivate
        {
            // Resolves the parameterless instance Reactivate each time a handler is added. The
            // lookup cost is paid on subscription, not on each hooked call.
            add => HookEndpointManager.Add<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GreyOut, like Reactivate, carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GreyOut(global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>
        /// hook_GreyOut returns void, so a handler can only change behaviour through side effects
        /// or by choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GreyOut(orig_GreyOut orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for GreyOut.</summary>
        public static event hook_GreyOut GreyOut
        {
            // Matches GreyOut by name with no parameters and the Instance flag, so a static member
            // of that name would not be selected.
            add => HookEndpointManager.Add<hook_GreyOut>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("GreyOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GreyOut>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("GreyOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GrafUpdate forwards the float timeStacker argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpColorPicker self, float timeStacker);
        /// <summary>
        /// The handler gets timeStacker before orig does. Whatever value the handler passes on,
        /// whether the same or a new one, is what the original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpColorPicker self, float timeStacker);
        /// <summary>Manual: Hook for GrafUpdate.</summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            // The Type array holding just typeof(float) restricts the match to a GrafUpdate
            // overload that takes one float.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// _SwitchMode takes a value of the nested enum OpColorPicker.PickerMode. Here the
        /// parameter is named newmod, while _MouseTrySwitchMode names it newMode; reflection
        /// matches on types, not names, so the spelling has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SwitchMode(global::Menu.Remix.MixedUI.OpColorPicker self, global::Menu.Remix.MixedUI.OpColorPicker.PickerMode newmod);
        /// <summary>
        /// A handler may pass orig a different PickerMode from the one it received, which redirects
        /// the mode the original body acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SwitchMode(orig__SwitchMode orig, global::Menu.Remix.MixedUI.OpColorPicker self, global::Menu.Remix.MixedUI.OpColorPicker.PickerMode newmod);
        /// <summary>Manual: Hook for _SwitchMode.</summary>
        public static event hook__SwitchMode _SwitchMode
        {
            // The single entry in the Type array is the nested PickerMode type, so only the
            // overload taking that enum can match.
            add => HookEndpointManager.Add<hook__SwitchMode>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_SwitchMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpColorPicker.PickerMode) }, null), value);
            remove => HookEndpointManager.Remove<hook__SwitchMode>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_SwitchMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpColorPicker.PickerMode) }, null), value);
        }

        /// <summary>
        /// _GetPICenterPos is static, so orig__GetPICenterPos has no self parameter and takes only
        /// the int pi. It returns a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig__GetPICenterPos(int pi);
        /// <summary>
        /// With no instance to inspect, a handler can only base its result on pi and the Vector2
        /// that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook__GetPICenterPos(orig__GetPICenterPos orig, int pi);
        /// <summary>Manual: Hook for _GetPICenterPos.</summary>
        public static event hook__GetPICenterPos _GetPICenterPos
        {
            // Uses BindingFlags.Static where the other lookups use Instance. With the Instance
            // flag, a static method would not be found here.
            add => HookEndpointManager.Add<hook__GetPICenterPos>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_GetPICenterPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetPICenterPos>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_GetPICenterPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// orig__MouseOverHex returns a bool. A handler's returned value replaces the original
        /// result for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__MouseOverHex(global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>
        /// Since the hook applies to all pickers, a handler that should affect one picker must
        /// compare self with that picker and otherwise just return orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__MouseOverHex(orig__MouseOverHex orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for _MouseOverHex.</summary>
        public static event hook__MouseOverHex _MouseOverHex
        {
            // Looks up the parameterless instance _MouseOverHex under the same Public, NonPublic
            // and Instance flags as the other instance members.
            add => HookEndpointManager.Add<hook__MouseOverHex>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_MouseOverHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__MouseOverHex>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_MouseOverHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_Update carries only the instance. An Update hook runs on every call to the original
        /// Update of every picker, so work placed in the handler adds to the cost of each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>
        /// To keep the original Update behaviour, a handler has to call orig(self). If it omits the
        /// call, the original Update body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for Update.</summary>
        public static event hook_Update Update
        {
            // The reflection lookup runs only when a handler is added or removed, not on each call
            // to Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// _HSLSetValue is parameterless apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__HSLSetValue(global::Menu.Remix.MixedUI.OpColorPicker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__HSLSetValue(orig__HSLSetValue orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for _HSLSetValue.</summary>
        public static event hook__HSLSetValue _HSLSetValue
        {
            // Matches the parameterless instance _HSLSetValue by name.
            add => HookEndpointManager.Add<hook__HSLSetValue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_HSLSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__HSLSetValue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_HSLSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// _MouseTrySwitchMode takes a PickerMode named newMode. Its hook delegates have the same
        /// shape as those for _SwitchMode, yet each event targets a separate method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__MouseTrySwitchMode(global::Menu.Remix.MixedUI.OpColorPicker self, global::Menu.Remix.MixedUI.OpColorPicker.PickerMode newMode);
        /// <summary>
        /// A handler can inspect newMode and decide whether to forward it to orig. Returning
        /// without calling orig leaves the original body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__MouseTrySwitchMode(orig__MouseTrySwitchMode orig, global::Menu.Remix.MixedUI.OpColorPicker self, global::Menu.Remix.MixedUI.OpColorPicker.PickerMode newMode);
        /// <summary>Manual: Hook for _MouseTrySwitchMode.</summary>
        public static event hook__MouseTrySwitchMode _MouseTrySwitchMode
        {
            // As with _SwitchMode, the Type array names the nested PickerMode enum, so only the
            // overload taking that enum can match.
            add => HookEndpointManager.Add<hook__MouseTrySwitchMode>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_MouseTrySwitchMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpColorPicker.PickerMode) }, null), value);
            remove => HookEndpointManager.Remove<hook__MouseTrySwitchMode>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_MouseTrySwitchMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpColorPicker.PickerMode) }, null), value);
        }

        /// <summary>
        /// _RGBSetValue, like _HSLSetValue, takes no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RGBSetValue(global::Menu.Remix.MixedUI.OpColorPicker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RGBSetValue(orig__RGBSetValue orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for _RGBSetValue.</summary>
        public static event hook__RGBSetValue _RGBSetValue
        {
            // Matches the parameterless instance _RGBSetValue.
            add => HookEndpointManager.Add<hook__RGBSetValue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_RGBSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__RGBSetValue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_RGBSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_MouseModeUpdate takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseModeUpdate(global::Menu.Remix.MixedUI.OpColorPicker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseModeUpdate(orig_MouseModeUpdate orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for MouseModeUpdate.</summary>
        public static event hook_MouseModeUpdate MouseModeUpdate
        {
            // Finds MouseModeUpdate with no parameters. A same-named overload that takes arguments
            // would not be chosen.
            add => HookEndpointManager.Add<hook_MouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("MouseModeUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("MouseModeUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// _NonMouseRGBTick takes an int, tick0, followed by a bool, first. Both are passed through
        /// the delegates in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__NonMouseRGBTick(global::Menu.Remix.MixedUI.OpColorPicker self, int tick0, bool first);
        /// <summary>
        /// A handler receives tick0 and first before orig does and may forward changed values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__NonMouseRGBTick(orig__NonMouseRGBTick orig, global::Menu.Remix.MixedUI.OpColorPicker self, int tick0, bool first);
        /// <summary>Manual: Hook for _NonMouseRGBTick.</summary>
        public static event hook__NonMouseRGBTick _NonMouseRGBTick
        {
            // The Type array lists int and then bool. Swapping their order, or changing either
            // type, would make the lookup miss the method.
            add => HookEndpointManager.Add<hook__NonMouseRGBTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseRGBTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__NonMouseRGBTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseRGBTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// _NonMouseHSLTick has the same int-then-bool shape as _NonMouseRGBTick, with its int
        /// named tick1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__NonMouseHSLTick(global::Menu.Remix.MixedUI.OpColorPicker self, int tick1, bool first);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__NonMouseHSLTick(orig__NonMouseHSLTick orig, global::Menu.Remix.MixedUI.OpColorPicker self, int tick1, bool first);
        /// <summary>Manual: Hook for _NonMouseHSLTick.</summary>
        public static event hook__NonMouseHSLTick _NonMouseHSLTick
        {
            // Matches the instance _NonMouseHSLTick with an int parameter followed by a bool.
            add => HookEndpointManager.Add<hook__NonMouseHSLTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseHSLTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__NonMouseHSLTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseHSLTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// _NonMousePLTTick shares the int-then-bool shape, with its int named tick2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__NonMousePLTTick(global::Menu.Remix.MixedUI.OpColorPicker self, int tick2, bool first);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__NonMousePLTTick(orig__NonMousePLTTick orig, global::Menu.Remix.MixedUI.OpColorPicker self, int tick2, bool first);
        /// <summary>Manual: Hook for _NonMousePLTTick.</summary>
        public static event hook__NonMousePLTTick _NonMousePLTTick
        {
            // Matches the instance _NonMousePLTTick with an int parameter followed by a bool.
            add => HookEndpointManager.Add<hook__NonMousePLTTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMousePLTTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__NonMousePLTTick>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMousePLTTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// _NonMouseModeUpdate takes no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__NonMouseModeUpdate(global::Menu.Remix.MixedUI.OpColorPicker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__NonMouseModeUpdate(orig__NonMouseModeUpdate orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for _NonMouseModeUpdate.</summary>
        public static event hook__NonMouseModeUpdate _NonMouseModeUpdate
        {
            // Matches the parameterless instance _NonMouseModeUpdate.
            add => HookEndpointManager.Add<hook__NonMouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseModeUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__NonMouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_NonMouseModeUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// NonMouseSetHeld takes a single bool, newHeld.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NonMouseSetHeld(global::Menu.Remix.MixedUI.OpColorPicker self, bool newHeld);
        /// <summary>
        /// A handler can forward newHeld unchanged, pass orig the opposite value, or not call orig,
        /// which leaves the original body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NonMouseSetHeld(orig_NonMouseSetHeld orig, global::Menu.Remix.MixedUI.OpColorPicker self, bool newHeld);
        /// <summary>Manual: Hook for NonMouseSetHeld.</summary>
        public static event hook_NonMouseSetHeld NonMouseSetHeld
        {
            // The Type array holding just typeof(bool) limits the match to a NonMouseSetHeld
            // overload that takes one bool.
            add => HookEndpointManager.Add<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("NonMouseSetHeld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("NonMouseSetHeld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_Change takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Change(global::Menu.Remix.MixedUI.OpColorPicker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for Change.</summary>
        public static event hook_Change Change
        {
            // Matches the parameterless instance Change.
            add => HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// _RecalculateTexture takes only the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RecalculateTexture(global::Menu.Remix.MixedUI.OpColorPicker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RecalculateTexture(orig__RecalculateTexture orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for _RecalculateTexture.</summary>
        public static event hook__RecalculateTexture _RecalculateTexture
        {
            // Matches the parameterless instance _RecalculateTexture.
            add => HookEndpointManager.Add<hook__RecalculateTexture>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_RecalculateTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__RecalculateTexture>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("_RecalculateTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_Unload takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>
        /// Code a handler runs after orig(self) executes once the original Unload body has
        /// finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for Unload.</summary>
        public static event hook_Unload Unload
        {
            // Matches the parameterless instance Unload.
            add => HookEndpointManager.Add<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// PaletteColor takes an int index and returns a Color. These delegates pass the index
        /// straight through and perform no range check of their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_PaletteColor(global::Menu.Remix.MixedUI.OpColorPicker self, int index);
        /// <summary>
        /// A handler can return a Color other than the one orig produces. Callers of PaletteColor
        /// on any picker then receive the handler's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_PaletteColor(orig_PaletteColor orig, global::Menu.Remix.MixedUI.OpColorPicker self, int index);
        /// <summary>Manual: Hook for PaletteColor.</summary>
        public static event hook_PaletteColor PaletteColor
        {
            // Matches an instance PaletteColor with a single int parameter.
            add => HookEndpointManager.Add<hook_PaletteColor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("PaletteColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PaletteColor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("PaletteColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// CopyToClipboard returns a string, and a handler must also return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CopyToClipboard(global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>
        /// A handler's returned string stands in for the original result as seen by callers of
        /// CopyToClipboard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CopyToClipboard(orig_CopyToClipboard orig, global::Menu.Remix.MixedUI.OpColorPicker self);
        /// <summary>Manual: Hook for CopyToClipboard.</summary>
        public static event hook_CopyToClipboard CopyToClipboard
        {
            // Matches the parameterless instance CopyToClipboard.
            add => HookEndpointManager.Add<hook_CopyToClipboard>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("CopyToClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyToClipboard>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("CopyToClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// CopyFromClipboard takes a string named value and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CopyFromClipboard(global::Menu.Remix.MixedUI.OpColorPicker self, string value);
        /// <summary>
        /// A handler sees the incoming string before orig does, can pass orig a different string,
        /// and decides which bool the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CopyFromClipboard(orig_CopyFromClipboard orig, global::Menu.Remix.MixedUI.OpColorPicker self, string value);
        /// <summary>Manual: Hook for CopyFromClipboard.</summary>
        public static event hook_CopyFromClipboard CopyFromClipboard
        {
            // Matches an instance CopyFromClipboard with a single string parameter.
            add => HookEndpointManager.Add<hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("CopyFromClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpColorPicker).GetMethod("CopyFromClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested type OpColorPicker.Queue. Its lookups run against
        /// typeof(OpColorPicker.Queue), so they target that type's members rather than the
        /// picker's.
        /// </summary>
        public static class Queue
        {
            /// <summary>
            /// The Queue constructor takes a Configurable&lt;Color&gt; and an object named sign.
            /// self here is the Queue under construction, not a picker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpColorPicker.Queue self, Configurable<Color> config, object sign);
            /// <summary>
            /// Any initialization done by the Queue constructor body is in place only after the
            /// handler's call to orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpColorPicker.Queue self, Configurable<Color> config, object sign);
            /// <summary>Manual: Hook for ctor.</summary>
            public static event hook_ctor ctor
            {
                // Finds the Queue instance constructor with parameters Configurable<Color> then
                // object. The object entry matches a parameter declared as object, not one
                // declared as a more specific type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Configurable<Color>), typeof(object) }, null), value);
                // Removal repeats the same constructor lookup and needs a delegate equal to the
                // one that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpColorPicker.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Configurable<Color>), typeof(object) }, null), value);
            }

            /// <summary>
            /// _InitializeThisQueue takes a holder, a float posX and a ref float offsetY, and
            /// returns a List of UIelement. Because offsetY is by reference, any change orig makes
            /// to it is visible in the handler's variable once orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpColorPicker.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            /// <summary>
            /// The handler also receives offsetY by reference. It can adjust the value before
            /// calling orig, or change what the caller sees afterwards, and it should pass its own
            /// ref offsetY along so those changes carry through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpColorPicker.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            /// <summary>Manual: Hook for _InitializeThisQueue.</summary>
            public static event hook__InitializeThisQueue _InitializeThisQueue
            {
                // MakeByRefType turns the third lookup type into float&, which matches the ref
                // parameter. A plain typeof(float) in that position would not match it.
                add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                // Removal uses the same by-reference signature, so it resolves the same method as
                // the add accessor.
                remove => HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpColorPicker.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }

        }

    }
}
