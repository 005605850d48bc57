/*
 * Declares, for each static value accessor on ValueExt, a pair of delegates and an event that
 * installs or removes an On hook through MonoMod's HookEndpointManager. The orig_ delegate has the
 * target's signature. The hook_ delegate takes that orig_ delegate first, followed by the same
 * parameters, so a handler can run its own code and call orig to continue into the underlying
 * method. Each add resolves the static method by name and parameter types and calls Add; each
 * remove repeats the lookup and calls Remove, so both must stay in step.
 */
using Menu;
using Menu.Remix.MixedUI;
using Menu.Remix.MixedUI.ValueTypes;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.Menu.Remix.MixedUI.ValueTypes
{
    /// <summary>
    /// Every lookup below uses Static binding flags, so only static methods named here can match.
    /// </summary>
    public static class ValueExt
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion while keeping them
        /// public for use in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueFloat(IValueFloat UIconfig, float value);
        /// <summary>
        /// A handler decides whether, and with what arguments, to call orig; if it never calls
        /// orig, the original setter body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueFloat(orig_SetValueFloat orig, IValueFloat UIconfig, float value);
        public static event hook_SetValueFloat SetValueFloat
        {
            // Matches the static SetValueFloat whose parameters are an IValueFloat followed by a
            // float, in that order.
            add => HookEndpointManager.Add<hook_SetValueFloat>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueFloat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueFloat),
                typeof(float)
            }, null), value);
            remove
            {
                // As with any event, the handler passed here must be the same delegate instance
                // that was added for its hook to be removed.
                HookEndpointManager.Remove<hook_SetValueFloat>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueFloat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueFloat),
                    typeof(float)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetValueFloat(IValueFloat UIconfig);
        /// <summary>
        /// The hook returns float, so a handler must supply a result, either the one from orig or
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetValueFloat(orig_GetValueFloat orig, IValueFloat UIconfig);
        public static event hook_GetValueFloat GetValueFloat
        {
            add => HookEndpointManager.Add<hook_GetValueFloat>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueFloat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueFloat) }, null), value);
            remove
            {
                HookEndpointManager.Remove<hook_GetValueFloat>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueFloat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueFloat) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueInt(IValueFloat UIconfig, int value);
        /// <summary>
        /// The handler receives the int before orig does, so it can change the value it forwards or
        /// drop the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueInt(orig_SetValueInt orig, IValueFloat UIconfig, int value);
        public static event hook_SetValueInt SetValueInt
        {
            add => HookEndpointManager.Add<hook_SetValueInt>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueInt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueFloat),
                typeof(int)
            }, null), value);
            remove
            {
                HookEndpointManager.Remove<hook_SetValueInt>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueInt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueFloat),
                    typeof(int)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetValueInt(IValueInt UIconfig);
        /// <summary>
        /// The hook returns int, so every handler path must produce a value, either from orig or
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetValueInt(orig_GetValueInt orig, IValueInt UIconfig);
        public static event hook_GetValueInt GetValueInt
        {
            add => HookEndpointManager.Add<hook_GetValueInt>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueInt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueInt) }, null), value);
            remove
            {
                HookEndpointManager.Remove<hook_GetValueInt>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueInt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueInt) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueBool(IValueBool UIconfig, bool value);
        /// <summary>
        /// The bool setter hook follows the same pattern, with the handler in control of whether
        /// orig sees the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueBool(orig_SetValueBool orig, IValueBool UIconfig, bool value);
        public static event hook_SetValueBool SetValueBool
        {
            add => HookEndpointManager.Add<hook_SetValueBool>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueBool),
                typeof(bool)
            }, null), value);
            remove
            {
                HookEndpointManager.Remove<hook_SetValueBool>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueBool),
                    typeof(bool)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetValueBool(IValueBool UIconfig);
        /// <summary>
        /// The hook returns bool; a handler can override the result by not calling orig or by
        /// changing what orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetValueBool(orig_GetValueBool orig, IValueBool UIconfig);
        public static event hook_GetValueBool GetValueBool
        {
            // Looks up GetValueBool by its single IValueBool parameter, which keeps it apart from
            // the two-parameter SetValueBool.
            add => HookEndpointManager.Add<hook_GetValueBool>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueBool) }, null), value);
            remove
            {
                HookEndpointManager.Remove<hook_GetValueBool>(typeof(global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.ValueTypes.IValueBool) }, null), value);
            }
        }
    }
}
