/*
 * Exposes C# events that attach and detach detours on Menu.InputOptionsMenu and its nested
 * PlayerButton, DeviceButton, PresetButton and InputSelectButton types. Each event's add accessor
 * resolves the target constructor or method by reflection, using an exact list of parameter types,
 * and passes it with the handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls Remove. A handler has the matching hook_ delegate shape: it gets an
 * orig_ delegate first, then the instance (except for the static ButtonText), then the target's
 * arguments, and it decides whether and how to call orig. No state is kept here; the manager holds
 * the registrations.
 */
#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS1591 // Missing XML comment
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Menu {
    /// <summary>Container class for all hooks of type InputOptionsMenu.</summary>
    public static class InputOptionsMenu {
        /// <summary>Add / remove a hook for constructor InputOptionsMenu.ctor(ProcessManager) .</summary>
        public static event hook_ctor ctor {
            // Subscribing resolves the InputOptionsMenu constructor that takes exactly one
            // ProcessManager. The Instance, Public and NonPublic flags let a non-public
            // constructor match as well. The ConstructorInfo and the handler then go to
            // HookEndpointManager.Add. From then on, the target constructor body runs on the
            // already allocated object only when the handler calls orig(self, manager).
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.InputOptionsMenu).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::ProcessManager) }, null), value); }
            // Unsubscribing repeats the reflection lookup rather than reusing a stored
            // ConstructorInfo, then passes the handler to Remove. Pass the same delegate instance
            // that was added; a second lambda with identical code is not equal to it.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.InputOptionsMenu).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::ProcessManager) }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.ResetJoysticks() .</summary>
        public static event hook_ResetJoysticks ResetJoysticks {
            // The empty Type array selects only the parameterless ResetJoysticks; an overload with
            // arguments is not matched by this lookup. The handler gets orig and self and returns
            // nothing, so a handler that never calls orig(self) skips the target body for that
            // call.
            add { HookEndpointManager.Add<hook_ResetJoysticks>(typeof(global::Menu.InputOptionsMenu).GetMethod("ResetJoysticks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            // Mirrors the add accessor. The two accessors resolve the target independently, so
            // their name strings, flags and type lists have to be edited together.
            remove { HookEndpointManager.Remove<hook_ResetJoysticks>(typeof(global::Menu.InputOptionsMenu).GetMethod("ResetJoysticks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.UpdateInfoText() .</summary>
        public static event hook_UpdateInfoText UpdateInfoText {
            // UpdateInfoText returns a string, so hook_UpdateInfoText must return one too, and
            // that value is what callers receive. Traced: a handler returning orig(self) + "!"
            // gives callers the target's text with the suffix. A handler returning its own string
            // without calling orig replaces the text outright and skips the target body.
            add { HookEndpointManager.Add<hook_UpdateInfoText>(typeof(global::Menu.InputOptionsMenu).GetMethod("UpdateInfoText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            // Uses the same name, flags and empty type list as the add accessor, so that Remove is
            // given the method the handler was registered on.
            remove { HookEndpointManager.Remove<hook_UpdateInfoText>(typeof(global::Menu.InputOptionsMenu).GetMethod("UpdateInfoText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.Update() .</summary>
        public static event hook_Update Update {
            // Update is matched by name and an empty parameter list against
            // typeof(global::Menu.InputOptionsMenu). Without BindingFlags.DeclaredOnly, the flags
            // also admit a public or protected Update inherited from a base type when the menu
            // type declares none. Work a handler does before orig(self) runs ahead of the target
            // body. Work after it sees whatever state the target left.
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Menu.InputOptionsMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            // The global:: prefix matters throughout. Inside namespace On.Menu, the name
            // Menu.InputOptionsMenu would bind to this static class, so
            // global::Menu.InputOptionsMenu is how the lookups reach the type being hooked.
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.InputOptionsMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.Singal(MenuObject sender, String message) .</summary>
        public static event hook_Singal Singal {
            // Singal is resolved by its exact two parameters, MenuObject then string, in that
            // order; swapping them in the Type array would look for a different overload. The
            // handler may forward altered values. Traced: calling orig(self, sender, otherMessage)
            // makes the target act on otherMessage instead of the caller's string.
            add { HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.InputOptionsMenu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value); }
            // Removal uses the same MenuObject and string signature; both arrays must stay in step
            // with each other.
            remove { HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.InputOptionsMenu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.RefreshInputGreyOut() .</summary>
        public static event hook_RefreshInputGreyOut RefreshInputGreyOut {
            // Parameterless, so the hook gets only orig and self. Repeated subscriptions can stack
            // several handlers on one method. Each handler's orig leads on to the next handler or
            // to the target body, so a handler that does not call orig also cuts off the rest of
            // that chain.
            add { HookEndpointManager.Add<hook_RefreshInputGreyOut>(typeof(global::Menu.InputOptionsMenu).GetMethod("RefreshInputGreyOut", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            // Same name string, flags and empty type list as the add accessor above.
            remove { HookEndpointManager.Remove<hook_RefreshInputGreyOut>(typeof(global::Menu.InputOptionsMenu).GetMethod("RefreshInputGreyOut", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.ApplyInputPreset(Int32 preset) .</summary>
        public static event hook_ApplyInputPreset ApplyInputPreset {
            // The single parameter is matched with typeof(int), so an overload taking another
            // numeric type is not selected. The handler sees preset before the target does.
            // Traced: a caller passes 1, the handler calls orig(self, preset + 1), and the target
            // runs with 2 without the caller seeing the change.
            add { HookEndpointManager.Add<hook_ApplyInputPreset>(typeof(global::Menu.InputOptionsMenu).GetMethod("ApplyInputPreset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value); }
            // Unhooking only stops later calls from reaching the handler; anything the handler
            // already changed while it was registered stays as it is.
            remove { HookEndpointManager.Remove<hook_ApplyInputPreset>(typeof(global::Menu.InputOptionsMenu).GetMethod("ApplyInputPreset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.AssignInput(Boolean gamePad, Int32 index, KeyCode keyCode) .</summary>
        public static event hook_AssignInput AssignInput {
            // Matched on bool, int and UnityEngine.KeyCode, in that order. The handler can
            // substitute any of gamePad, index or keyCode before forwarding. Traced: orig(self,
            // false, index, keyCode) sends a call that arrived with gamePad true through the
            // target as if false had been passed.
            add { HookEndpointManager.Add<hook_AssignInput>(typeof(global::Menu.InputOptionsMenu).GetMethod("AssignInput", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(int), typeof(global::UnityEngine.KeyCode) }, null), value); }
            // Needs the same global::UnityEngine.KeyCode type object as the add accessor; the
            // using UnityEngine directive is what lets the delegate declarations below write Color
            // unqualified.
            remove { HookEndpointManager.Remove<hook_AssignInput>(typeof(global::Menu.InputOptionsMenu).GetMethod("AssignInput", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(int), typeof(global::UnityEngine.KeyCode) }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.ShutDownProcess() .</summary>
        public static event hook_ShutDownProcess ShutDownProcess {
            // Parameterless void hook. Code placed after orig(self) in a handler runs only once
            // the target body returns. If the target throws, that later code is skipped unless the
            // handler wraps the orig call in try/finally.
            add { HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::Menu.InputOptionsMenu).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            // Lookup identical to the add accessor.
            remove { HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::Menu.InputOptionsMenu).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.GetCurrentlySelectedOfSeries(String series) .</summary>
        public static event hook_GetCurrentlySelectedOfSeries GetCurrentlySelectedOfSeries {
            // Takes a string series and returns an int, and the handler's return value becomes the
            // method's result. Traced: if orig(self, series) yields 0 and the handler returns that
            // plus 1, the caller gets 1. A handler can answer selected series itself by comparing
            // the string first, and fall through to orig for the rest.
            add { HookEndpointManager.Add<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.InputOptionsMenu).GetMethod("GetCurrentlySelectedOfSeries", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            // Same string-only signature as the add accessor.
            remove { HookEndpointManager.Remove<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.InputOptionsMenu).GetMethod("GetCurrentlySelectedOfSeries", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.SetCurrentlySelectedOfSeries(String series, Int32 to) .</summary>
        public static event hook_SetCurrentlySelectedOfSeries SetCurrentlySelectedOfSeries {
            // The setter and the getter above are hooked independently. A handler on this setter
            // changes nothing that a getter hook sees unless the handler itself keeps shared
            // state. The match is on string then int, and the to argument can be rewritten before
            // orig(self, series, to) forwards it.
            add { HookEndpointManager.Add<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.InputOptionsMenu).GetMethod("SetCurrentlySelectedOfSeries", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int) }, null), value); }
            // Same string and int signature as the add accessor.
            remove { HookEndpointManager.Remove<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.InputOptionsMenu).GetMethod("SetCurrentlySelectedOfSeries", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int) }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.GetChecked(CheckBox box) .</summary>
        public static event hook_GetChecked GetChecked {
            // Resolved on a single Menu.CheckBox parameter, returning bool, so the handler decides
            // the value callers see. Traced: returning true for one particular box and orig(self,
            // box) for every other box changes only that box's answer from this method.
            add { HookEndpointManager.Add<hook_GetChecked>(typeof(global::Menu.InputOptionsMenu).GetMethod("GetChecked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.CheckBox) }, null), value); }
            // Same CheckBox-only signature as the add accessor.
            remove { HookEndpointManager.Remove<hook_GetChecked>(typeof(global::Menu.InputOptionsMenu).GetMethod("GetChecked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.CheckBox) }, null), value); }
        }
        /// <summary>Add / remove a hook for method InputOptionsMenu.SetChecked(CheckBox box, Boolean c) .</summary>
        public static event hook_SetChecked SetChecked {
            // The bool c travels with the box. A handler calling orig(self, box, !c) inverts what
            // the target receives. A handler that never calls orig leaves the target body unrun
            // for that call.
            add { HookEndpointManager.Add<hook_SetChecked>(typeof(global::Menu.InputOptionsMenu).GetMethod("SetChecked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value); }
            // Same CheckBox and bool signature as the add accessor.
            remove { HookEndpointManager.Remove<hook_SetChecked>(typeof(global::Menu.InputOptionsMenu).GetMethod("SetChecked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value); }
        }

        /// <summary>Wrapper class around hook and original methods</summary>
        public static class PlayerButton {
            /// <summary>Add / remove a hook for constructor InputOptionsMenu.PlayerButton.ctor(Menu, MenuObject, Vector2, PlayerButton[], Int32) .</summary>
            public static event InputOptionsMenu.PlayerButton.hook_ctor ctor {
                // The outer class and this wrapper both declare types named hook_ctor, orig_ctor
                // and so on; the accessors spell out InputOptionsMenu.PlayerButton to name this
                // wrapper's own. The constructor is matched on Menu, MenuObject, Vector2, a
                // PlayerButton array and an int. Vector2 is a struct, so changing pos inside the
                // handler affects only the copy it forwards to orig.
                add { HookEndpointManager.Add<InputOptionsMenu.PlayerButton.hook_ctor>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::Menu.InputOptionsMenu.PlayerButton[]), typeof(int) }, null), value); }
                // Same five-type list as the add accessor, in the same order.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PlayerButton.hook_ctor>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::Menu.InputOptionsMenu.PlayerButton[]), typeof(int) }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.PlayerButton.Update() .</summary>
            public static event InputOptionsMenu.PlayerButton.hook_Update Update {
                // This is PlayerButton's own Update, not the menu-level Update event above, even
                // though both are parameterless. The lookup runs against
                // typeof(global::Menu.InputOptionsMenu.PlayerButton), so the two events register
                // on different methods.
                add { HookEndpointManager.Add<InputOptionsMenu.PlayerButton.hook_Update>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Resolved against PlayerButton, as in the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PlayerButton.hook_Update>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.PlayerButton.IdealPointHeight() .</summary>
            public static event InputOptionsMenu.PlayerButton.hook_IdealPointHeight IdealPointHeight {
                // The handler must return a float, and that value replaces the target's result.
                // Traced: if orig(self) gives 40 and the handler returns orig(self) * 0.5f,
                // callers receive 20.
                add { HookEndpointManager.Add<InputOptionsMenu.PlayerButton.hook_IdealPointHeight>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("IdealPointHeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PlayerButton.hook_IdealPointHeight>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("IdealPointHeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.PlayerButton.GetDeviceIndex() .</summary>
            public static event InputOptionsMenu.PlayerButton.hook_GetDeviceIndex GetDeviceIndex {
                // Any int the handler returns reaches callers unchanged; nothing in this accessor
                // or the delegate checks the range. A handler returning -1 therefore passes -1 on
                // to whatever the caller does with the index.
                add { HookEndpointManager.Add<InputOptionsMenu.PlayerButton.hook_GetDeviceIndex>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("GetDeviceIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PlayerButton.hook_GetDeviceIndex>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("GetDeviceIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.PlayerButton.GetDeviceGuid() .</summary>
            public static event InputOptionsMenu.PlayerButton.hook_GetDeviceGuid GetDeviceGuid {
                // Returns a string, and callers receive whatever reference the handler returns,
                // including null if the handler returns null instead of orig(self)'s value.
                add { HookEndpointManager.Add<InputOptionsMenu.PlayerButton.hook_GetDeviceGuid>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("GetDeviceGuid", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PlayerButton.hook_GetDeviceGuid>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("GetDeviceGuid", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.PlayerButton.GrafUpdate(Single timeStacker) .</summary>
            public static event InputOptionsMenu.PlayerButton.hook_GrafUpdate GrafUpdate {
                // Matched on one float, timeStacker, which the handler may forward changed.
                // Traced: a call arriving with 0.25 and forwarded as orig(self, 0f) makes the
                // target work with 0 for that call only.
                add { HookEndpointManager.Add<InputOptionsMenu.PlayerButton.hook_GrafUpdate>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
                // Same single-float signature as the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PlayerButton.hook_GrafUpdate>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.PlayerButton.RemoveSprites() .</summary>
            public static event InputOptionsMenu.PlayerButton.hook_RemoveSprites RemoveSprites {
                // Parameterless void. If a handler skips orig(self), PlayerButton's own
                // RemoveSprites body does not run for that call.
                add { HookEndpointManager.Add<InputOptionsMenu.PlayerButton.hook_RemoveSprites>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PlayerButton.hook_RemoveSprites>(typeof(global::Menu.InputOptionsMenu.PlayerButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }

            /// <summary>Delegate type for the constructor hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(InputOptionsMenu.PlayerButton.orig_ctor orig, global::Menu.InputOptionsMenu.PlayerButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::Menu.InputOptionsMenu.PlayerButton[] array, int index);
            /// <summary>Delegate type for the <see cref="Update"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(InputOptionsMenu.PlayerButton.orig_Update orig, global::Menu.InputOptionsMenu.PlayerButton self);
            /// <summary>Delegate type for the <see cref="IdealPointHeight"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_IdealPointHeight(InputOptionsMenu.PlayerButton.orig_IdealPointHeight orig, global::Menu.InputOptionsMenu.PlayerButton self);
            /// <summary>Delegate type for the <see cref="GetDeviceIndex"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetDeviceIndex(InputOptionsMenu.PlayerButton.orig_GetDeviceIndex orig, global::Menu.InputOptionsMenu.PlayerButton self);
            /// <summary>Delegate type for the <see cref="GetDeviceGuid"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDeviceGuid(InputOptionsMenu.PlayerButton.orig_GetDeviceGuid orig, global::Menu.InputOptionsMenu.PlayerButton self);
            /// <summary>Delegate type for the <see cref="GrafUpdate"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(InputOptionsMenu.PlayerButton.orig_GrafUpdate orig, global::Menu.InputOptionsMenu.PlayerButton self, float timeStacker);
            /// <summary>Delegate type for the <see cref="RemoveSprites"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(InputOptionsMenu.PlayerButton.orig_RemoveSprites orig, global::Menu.InputOptionsMenu.PlayerButton self);

            /// <summary>Delegate type for the original constructor.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.InputOptionsMenu.PlayerButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::Menu.InputOptionsMenu.PlayerButton[] array, int index);
            /// <summary>Delegate type for the original <see cref="Update"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.InputOptionsMenu.PlayerButton self);
            /// <summary>Delegate type for the original <see cref="IdealPointHeight"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_IdealPointHeight(global::Menu.InputOptionsMenu.PlayerButton self);
            /// <summary>Delegate type for the original <see cref="GetDeviceIndex"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetDeviceIndex(global::Menu.InputOptionsMenu.PlayerButton self);
            /// <summary>Delegate type for the original <see cref="GetDeviceGuid"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDeviceGuid(global::Menu.InputOptionsMenu.PlayerButton self);
            /// <summary>Delegate type for the original <see cref="GrafUpdate"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.InputOptionsMenu.PlayerButton self, float timeStacker);
            /// <summary>Delegate type for the original <see cref="RemoveSprites"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.InputOptionsMenu.PlayerButton self);
        }
        /// <summary>Wrapper class around hook and original methods</summary>
        public static class DeviceButton {
            /// <summary>Add / remove a hook for constructor InputOptionsMenu.DeviceButton.ctor(Menu, MenuObject, Vector2, String, DeviceButton[], Int32) .</summary>
            public static event InputOptionsMenu.DeviceButton.hook_ctor ctor {
                // Matched on six parameters: Menu, MenuObject, Vector2, a string, a DeviceButton
                // array and an int. The string arrives as displayName in hook_ctor. Traced:
                // orig(self, menu, owner, pos, otherName, array, index) makes the target
                // constructor see otherName rather than the caller's string.
                add { HookEndpointManager.Add<InputOptionsMenu.DeviceButton.hook_ctor>(typeof(global::Menu.InputOptionsMenu.DeviceButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string), typeof(global::Menu.InputOptionsMenu.DeviceButton[]), typeof(int) }, null), value); }
                // Same six-type list as the add accessor, in the same order.
                remove { HookEndpointManager.Remove<InputOptionsMenu.DeviceButton.hook_ctor>(typeof(global::Menu.InputOptionsMenu.DeviceButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string), typeof(global::Menu.InputOptionsMenu.DeviceButton[]), typeof(int) }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.DeviceButton.Update() .</summary>
            public static event InputOptionsMenu.DeviceButton.hook_Update Update {
                // The lookup target is typeof(global::Menu.InputOptionsMenu.DeviceButton), so this
                // registers on DeviceButton's Update and not on the PlayerButton or PresetButton
                // methods of the same name.
                add { HookEndpointManager.Add<InputOptionsMenu.DeviceButton.hook_Update>(typeof(global::Menu.InputOptionsMenu.DeviceButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Resolved against DeviceButton, as in the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.DeviceButton.hook_Update>(typeof(global::Menu.InputOptionsMenu.DeviceButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.DeviceButton.GrafUpdate(Single timeStacker) .</summary>
            public static event InputOptionsMenu.DeviceButton.hook_GrafUpdate GrafUpdate {
                // One float parameter; the handler gets timeStacker after self and forwards it, or
                // a replacement, through orig(self, timeStacker).
                add { HookEndpointManager.Add<InputOptionsMenu.DeviceButton.hook_GrafUpdate>(typeof(global::Menu.InputOptionsMenu.DeviceButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
                // Same single-float signature as the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.DeviceButton.hook_GrafUpdate>(typeof(global::Menu.InputOptionsMenu.DeviceButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.DeviceButton.RemoveSprites() .</summary>
            public static event InputOptionsMenu.DeviceButton.hook_RemoveSprites RemoveSprites {
                // Parameterless void; skipping orig(self) leaves DeviceButton's RemoveSprites body
                // unrun for that call.
                add { HookEndpointManager.Add<InputOptionsMenu.DeviceButton.hook_RemoveSprites>(typeof(global::Menu.InputOptionsMenu.DeviceButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.DeviceButton.hook_RemoveSprites>(typeof(global::Menu.InputOptionsMenu.DeviceButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }

            /// <summary>Delegate type for the constructor hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(InputOptionsMenu.DeviceButton.orig_ctor orig, global::Menu.InputOptionsMenu.DeviceButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, string displayName, global::Menu.InputOptionsMenu.DeviceButton[] array, int index);
            /// <summary>Delegate type for the <see cref="Update"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(InputOptionsMenu.DeviceButton.orig_Update orig, global::Menu.InputOptionsMenu.DeviceButton self);
            /// <summary>Delegate type for the <see cref="GrafUpdate"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(InputOptionsMenu.DeviceButton.orig_GrafUpdate orig, global::Menu.InputOptionsMenu.DeviceButton self, float timeStacker);
            /// <summary>Delegate type for the <see cref="RemoveSprites"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(InputOptionsMenu.DeviceButton.orig_RemoveSprites orig, global::Menu.InputOptionsMenu.DeviceButton self);

            /// <summary>Delegate type for the original constructor.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.InputOptionsMenu.DeviceButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, string displayName, global::Menu.InputOptionsMenu.DeviceButton[] array, int index);
            /// <summary>Delegate type for the original <see cref="Update"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.InputOptionsMenu.DeviceButton self);
            /// <summary>Delegate type for the original <see cref="GrafUpdate"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.InputOptionsMenu.DeviceButton self, float timeStacker);
            /// <summary>Delegate type for the original <see cref="RemoveSprites"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.InputOptionsMenu.DeviceButton self);
        }
        /// <summary>Wrapper class around hook and original methods</summary>
        public static class PresetButton {
            /// <summary>Add / remove a hook for constructor InputOptionsMenu.PresetButton.ctor(Menu, MenuObject, Vector2, String, PresetButton[], Int32) .</summary>
            public static event InputOptionsMenu.PresetButton.hook_ctor ctor {
                // Shaped like the DeviceButton constructor, except that the array parameter is
                // PresetButton[]. The array's element type is part of the match, so putting
                // DeviceButton[] in this list would look for a different constructor. This wrapper
                // exposes three events: ctor, Update and GrafUpdate.
                add { HookEndpointManager.Add<InputOptionsMenu.PresetButton.hook_ctor>(typeof(global::Menu.InputOptionsMenu.PresetButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string), typeof(global::Menu.InputOptionsMenu.PresetButton[]), typeof(int) }, null), value); }
                // Same six-type list as the add accessor, including the PresetButton[] element
                // type.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PresetButton.hook_ctor>(typeof(global::Menu.InputOptionsMenu.PresetButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string), typeof(global::Menu.InputOptionsMenu.PresetButton[]), typeof(int) }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.PresetButton.Update() .</summary>
            public static event InputOptionsMenu.PresetButton.hook_Update Update {
                // Resolved against PresetButton, so a handler here sees only PresetButton
                // instances as self.
                add { HookEndpointManager.Add<InputOptionsMenu.PresetButton.hook_Update>(typeof(global::Menu.InputOptionsMenu.PresetButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PresetButton.hook_Update>(typeof(global::Menu.InputOptionsMenu.PresetButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.PresetButton.GrafUpdate(Single timeStacker) .</summary>
            public static event InputOptionsMenu.PresetButton.hook_GrafUpdate GrafUpdate {
                // Single float parameter, as with the other GrafUpdate events, but registered on
                // PresetButton's method.
                add { HookEndpointManager.Add<InputOptionsMenu.PresetButton.hook_GrafUpdate>(typeof(global::Menu.InputOptionsMenu.PresetButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
                // Same single-float signature as the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.PresetButton.hook_GrafUpdate>(typeof(global::Menu.InputOptionsMenu.PresetButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
            }

            /// <summary>Delegate type for the constructor hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(InputOptionsMenu.PresetButton.orig_ctor orig, global::Menu.InputOptionsMenu.PresetButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, string displayName, global::Menu.InputOptionsMenu.PresetButton[] array, int index);
            /// <summary>Delegate type for the <see cref="Update"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(InputOptionsMenu.PresetButton.orig_Update orig, global::Menu.InputOptionsMenu.PresetButton self);
            /// <summary>Delegate type for the <see cref="GrafUpdate"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(InputOptionsMenu.PresetButton.orig_GrafUpdate orig, global::Menu.InputOptionsMenu.PresetButton self, float timeStacker);

            /// <summary>Delegate type for the original constructor.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.InputOptionsMenu.PresetButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, string displayName, global::Menu.InputOptionsMenu.PresetButton[] array, int index);
            /// <summary>Delegate type for the original <see cref="Update"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.InputOptionsMenu.PresetButton self);
            /// <summary>Delegate type for the original <see cref="GrafUpdate"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.InputOptionsMenu.PresetButton self, float timeStacker);
        }
        /// <summary>Wrapper class around hook and original methods</summary>
        public static class InputSelectButton {
            /// <summary>Add / remove a hook for method InputOptionsMenu.InputSelectButton.MyColor(Single timeStacker) .</summary>
            public static event InputOptionsMenu.InputSelectButton.hook_MyColor MyColor {
                // Returns UnityEngine.Color, and the handler's Color replaces the result. Traced:
                // take c = orig(self, timeStacker), set c.a = 0.5f and return c; callers get the
                // same color at half alpha, because Color is a struct copied on return.
                add { HookEndpointManager.Add<InputOptionsMenu.InputSelectButton.hook_MyColor>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
                // Same single-float signature as the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.InputSelectButton.hook_MyColor>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
            }
            /// <summary>Add / remove a hook for constructor InputOptionsMenu.InputSelectButton.ctor(Menu, MenuObject, String, Vector2, Options, Boolean, Int32) .</summary>
            public static event InputOptionsMenu.InputSelectButton.hook_ctor ctor {
                // The parameter order differs from the other button constructors: the string comes
                // before the Vector2, followed by the global Options type, a bool and an int. The
                // handler gets them as text, pos, options, gamepad and index, and it can forward
                // different values for any of them.
                add { HookEndpointManager.Add<InputOptionsMenu.InputSelectButton.hook_ctor>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::Options), typeof(bool), typeof(int) }, null), value); }
                // Same seven-type list as the add accessor, with the string before the Vector2.
                remove { HookEndpointManager.Remove<InputOptionsMenu.InputSelectButton.hook_ctor>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::Options), typeof(bool), typeof(int) }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.InputSelectButton.Update() .</summary>
            public static event InputOptionsMenu.InputSelectButton.hook_Update Update {
                // Resolved against InputSelectButton; a handler here gets InputSelectButton
                // instances as self.
                add { HookEndpointManager.Add<InputOptionsMenu.InputSelectButton.hook_Update>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.InputSelectButton.hook_Update>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.InputSelectButton.GrafUpdate(Single timeStacker) .</summary>
            public static event InputOptionsMenu.InputSelectButton.hook_GrafUpdate GrafUpdate {
                // Single float parameter, registered on InputSelectButton's GrafUpdate rather than
                // on any other button's.
                add { HookEndpointManager.Add<InputOptionsMenu.InputSelectButton.hook_GrafUpdate>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
                // Same single-float signature as the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.InputSelectButton.hook_GrafUpdate>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.InputSelectButton.RemoveSprites() .</summary>
            public static event InputOptionsMenu.InputSelectButton.hook_RemoveSprites RemoveSprites {
                // Parameterless void; skipping orig(self) leaves this button's RemoveSprites body
                // unrun for that call.
                add { HookEndpointManager.Add<InputOptionsMenu.InputSelectButton.hook_RemoveSprites>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.InputSelectButton.hook_RemoveSprites>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.InputSelectButton.InputAssigned() .</summary>
            public static event InputOptionsMenu.InputSelectButton.hook_InputAssigned InputAssigned {
                // Parameterless void. Code a handler runs after orig(self) sees whatever the
                // target body changed on the button.
                add { HookEndpointManager.Add<InputOptionsMenu.InputSelectButton.hook_InputAssigned>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("InputAssigned", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.InputSelectButton.hook_InputAssigned>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("InputAssigned", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.InputSelectButton.RefreshLabelText() .</summary>
            public static event InputOptionsMenu.InputSelectButton.hook_RefreshLabelText RefreshLabelText {
                // Parameterless void; the handler decides whether the target's RefreshLabelText
                // body runs by calling orig(self) or not.
                add { HookEndpointManager.Add<InputOptionsMenu.InputSelectButton.hook_RefreshLabelText>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("RefreshLabelText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.InputSelectButton.hook_RefreshLabelText>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("RefreshLabelText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.InputSelectButton.ButtonText(Menu menu, Boolean gamePadBool, Int32 player, Int32 button) .</summary>
            public static event InputOptionsMenu.InputSelectButton.hook_ButtonText ButtonText {
                // This is the only lookup in the file that uses BindingFlags.Static, because
                // ButtonText is static. Its hook and orig delegates therefore have no self, and
                // the handler gets orig followed directly by menu, gamePadBool, player and button.
                // Traced: returning orig(menu, gamePadBool, player, button).ToUpper() gives
                // callers upper-cased text, and throws if orig returns null.
                add { HookEndpointManager.Add<InputOptionsMenu.InputSelectButton.hook_ButtonText>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("ButtonText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(bool), typeof(int), typeof(int) }, null), value); }
                // This must also keep BindingFlags.Static; with Instance, the same name and types
                // would not find the static method.
                remove { HookEndpointManager.Remove<InputOptionsMenu.InputSelectButton.hook_ButtonText>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("ButtonText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(bool), typeof(int), typeof(int) }, null), value); }
            }
            /// <summary>Add / remove a hook for method InputOptionsMenu.InputSelectButton.Clicked() .</summary>
            public static event InputOptionsMenu.InputSelectButton.hook_Clicked Clicked {
                // Parameterless void. A handler that returns without calling orig(self) keeps the
                // target's Clicked body from running for that click.
                add { HookEndpointManager.Add<InputOptionsMenu.InputSelectButton.hook_Clicked>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
                // Parameterless lookup matching the add accessor.
                remove { HookEndpointManager.Remove<InputOptionsMenu.InputSelectButton.hook_Clicked>(typeof(global::Menu.InputOptionsMenu.InputSelectButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            }

            /// <summary>Delegate type for the <see cref="MyColor"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_MyColor(InputOptionsMenu.InputSelectButton.orig_MyColor orig, global::Menu.InputOptionsMenu.InputSelectButton self, float timeStacker);
            /// <summary>Delegate type for the constructor hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(InputOptionsMenu.InputSelectButton.orig_ctor orig, global::Menu.InputOptionsMenu.InputSelectButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, global::UnityEngine.Vector2 pos, global::Options options, bool gamepad, int index);
            /// <summary>Delegate type for the <see cref="Update"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(InputOptionsMenu.InputSelectButton.orig_Update orig, global::Menu.InputOptionsMenu.InputSelectButton self);
            /// <summary>Delegate type for the <see cref="GrafUpdate"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(InputOptionsMenu.InputSelectButton.orig_GrafUpdate orig, global::Menu.InputOptionsMenu.InputSelectButton self, float timeStacker);
            /// <summary>Delegate type for the <see cref="RemoveSprites"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(InputOptionsMenu.InputSelectButton.orig_RemoveSprites orig, global::Menu.InputOptionsMenu.InputSelectButton self);
            /// <summary>Delegate type for the <see cref="InputAssigned"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InputAssigned(InputOptionsMenu.InputSelectButton.orig_InputAssigned orig, global::Menu.InputOptionsMenu.InputSelectButton self);
            /// <summary>Delegate type for the <see cref="RefreshLabelText"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshLabelText(InputOptionsMenu.InputSelectButton.orig_RefreshLabelText orig, global::Menu.InputOptionsMenu.InputSelectButton self);
            /// <summary>Delegate type for the <see cref="ButtonText"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ButtonText(InputOptionsMenu.InputSelectButton.orig_ButtonText orig, global::Menu.Menu menu, bool gamePadBool, int player, int button);
            /// <summary>Delegate type for the <see cref="Clicked"/> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clicked(InputOptionsMenu.InputSelectButton.orig_Clicked orig, global::Menu.InputOptionsMenu.InputSelectButton self);

            /// <summary>Delegate type for the original <see cref="MyColor"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_MyColor(global::Menu.InputOptionsMenu.InputSelectButton self, float timeStacker);
            /// <summary>Delegate type for the original constructor.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.InputOptionsMenu.InputSelectButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, global::UnityEngine.Vector2 pos, global::Options options, bool gamepad, int index);
            /// <summary>Delegate type for the original <see cref="Update"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.InputOptionsMenu.InputSelectButton self);
            /// <summary>Delegate type for the original <see cref="GrafUpdate"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.InputOptionsMenu.InputSelectButton self, float timeStacker);
            /// <summary>Delegate type for the original <see cref="RemoveSprites"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.InputOptionsMenu.InputSelectButton self);
            /// <summary>Delegate type for the original <see cref="InputAssigned"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InputAssigned(global::Menu.InputOptionsMenu.InputSelectButton self);
            /// <summary>Delegate type for the original <see cref="RefreshLabelText"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RefreshLabelText(global::Menu.InputOptionsMenu.InputSelectButton self);
            /// <summary>Delegate type for the original <see cref="ButtonText"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ButtonText(global::Menu.Menu menu, bool gamePadBool, int player, int button);
            /// <summary>Delegate type for the original <see cref="Clicked"/> method.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Clicked(global::Menu.InputOptionsMenu.InputSelectButton self);
        }

        /// <summary>Delegate type for the constructor hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(InputOptionsMenu.orig_ctor orig, global::Menu.InputOptionsMenu self, global::ProcessManager manager);
        /// <summary>Delegate type for the <see cref="ResetJoysticks"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetJoysticks(InputOptionsMenu.orig_ResetJoysticks orig, global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the <see cref="UpdateInfoText"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UpdateInfoText(InputOptionsMenu.orig_UpdateInfoText orig, global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the <see cref="Update"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(InputOptionsMenu.orig_Update orig, global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the <see cref="Singal"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(InputOptionsMenu.orig_Singal orig, global::Menu.InputOptionsMenu self, global::Menu.MenuObject sender, string message);
        /// <summary>Delegate type for the <see cref="RefreshInputGreyOut"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshInputGreyOut(InputOptionsMenu.orig_RefreshInputGreyOut orig, global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the <see cref="ApplyInputPreset"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputPreset(InputOptionsMenu.orig_ApplyInputPreset orig, global::Menu.InputOptionsMenu self, int preset);
        /// <summary>Delegate type for the <see cref="AssignInput"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignInput(InputOptionsMenu.orig_AssignInput orig, global::Menu.InputOptionsMenu self, bool gamePad, int index, global::UnityEngine.KeyCode keyCode);
        /// <summary>Delegate type for the <see cref="ShutDownProcess"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(InputOptionsMenu.orig_ShutDownProcess orig, global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the <see cref="GetCurrentlySelectedOfSeries"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentlySelectedOfSeries(InputOptionsMenu.orig_GetCurrentlySelectedOfSeries orig, global::Menu.InputOptionsMenu self, string series);
        /// <summary>Delegate type for the <see cref="SetCurrentlySelectedOfSeries"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentlySelectedOfSeries(InputOptionsMenu.orig_SetCurrentlySelectedOfSeries orig, global::Menu.InputOptionsMenu self, string series, int to);
        /// <summary>Delegate type for the <see cref="GetChecked"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetChecked(InputOptionsMenu.orig_GetChecked orig, global::Menu.InputOptionsMenu self, global::Menu.CheckBox box);
        /// <summary>Delegate type for the <see cref="SetChecked"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChecked(InputOptionsMenu.orig_SetChecked orig, global::Menu.InputOptionsMenu self, global::Menu.CheckBox box, bool c);

        /// <summary>Delegate type for the original constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.InputOptionsMenu self, global::ProcessManager manager);
        /// <summary>Delegate type for the original <see cref="ResetJoysticks"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetJoysticks(global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the original <see cref="UpdateInfoText"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UpdateInfoText(global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the original <see cref="Update"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the original <see cref="Singal"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.InputOptionsMenu self, global::Menu.MenuObject sender, string message);
        /// <summary>Delegate type for the original <see cref="RefreshInputGreyOut"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshInputGreyOut(global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the original <see cref="ApplyInputPreset"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputPreset(global::Menu.InputOptionsMenu self, int preset);
        /// <summary>Delegate type for the original <see cref="AssignInput"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignInput(global::Menu.InputOptionsMenu self, bool gamePad, int index, global::UnityEngine.KeyCode keyCode);
        /// <summary>Delegate type for the original <see cref="ShutDownProcess"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::Menu.InputOptionsMenu self);
        /// <summary>Delegate type for the original <see cref="GetCurrentlySelectedOfSeries"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentlySelectedOfSeries(global::Menu.InputOptionsMenu self, string series);
        /// <summary>Delegate type for the original <see cref="SetCurrentlySelectedOfSeries"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentlySelectedOfSeries(global::Menu.InputOptionsMenu self, string series, int to);
        /// <summary>Delegate type for the original <see cref="GetChecked"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetChecked(global::Menu.InputOptionsMenu self, global::Menu.CheckBox box);
        /// <summary>Delegate type for the original <see cref="SetChecked"/> method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetChecked(global::Menu.InputOptionsMenu self, global::Menu.CheckBox box, bool c);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0067
