/*
 * Lets callers attach and detach hooks on the radio button's two constructors and four instance
 * methods. Adding a hook_ delegate to an event passes it, with the member found by reflection, to
 * HookEndpointManager.Add. Removing it passes the same delegate and lookup to Remove. Each event
 * is followed by its orig_/hook_ pair, and a hook receives orig and decides whether and when to
 * call it.
 */
using System;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime;
using UnityEngine;
using On;
using IL;

namespace On.Menu.Remix.MixedUI {
    /// <summary>
    /// These events take hook delegates directly rather than IL manipulators. The event's delegate
    /// type and the generic argument given to Add and Remove are the same type in each case.
    /// </summary>
    public static class OpRadioButton {
        /// <summary>
        /// The two constructor events differ only in their Type arrays: one Vector2 here, versus
        /// two floats in the other.
        /// </summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            add => HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            // Remove repeats add's lookup exactly, so it targets the same constructor the hook was
            // added to.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion while leaving it public
        /// and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Menu.Remix.MixedUI.OpRadioButton self, global::UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Menu.Remix.MixedUI.OpRadioButton self, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// This constructor is matched by two float parameters, which the delegates name posX and
        /// posY.
        /// </summary>
        public static event hook_ctor_float_float ctor_float_float {
            add => HookEndpointManager.Add<hook_ctor_float_float>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float_float>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(global::Menu.Remix.MixedUI.OpRadioButton self, float posX, float posY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, global::Menu.Remix.MixedUI.OpRadioButton self, float posX, float posY);

        /// <summary>
        /// DisplayDescription is found as a parameterless instance method, and here it is looked up
        /// on the radio button type.
        /// </summary>
        public static event hook_DisplayDescription DisplayDescription {
            add => HookEndpointManager.Add<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.OpRadioButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpRadioButton self);

        /// <summary>
        /// NonMouseSetHeld is matched by one bool parameter, which its delegates pass as newHeld.
        /// </summary>
        public static event hook_NonMouseSetHeld NonMouseSetHeld {
            add => HookEndpointManager.Add<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("NonMouseSetHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("NonMouseSetHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NonMouseSetHeld(global::Menu.Remix.MixedUI.OpRadioButton self, bool newHeld);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NonMouseSetHeld(orig_NonMouseSetHeld orig, global::Menu.Remix.MixedUI.OpRadioButton self, bool newHeld);

        /// <summary>
        /// GrafUpdate is matched by a single float, which its delegates pass as timeStacker.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate {
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpRadioButton self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpRadioButton self, float timeStacker);

        /// <summary>
        /// Update is resolved with an empty Type array, so only a parameterless instance Update
        /// matches.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRadioButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpRadioButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpRadioButton self);

    }
}
