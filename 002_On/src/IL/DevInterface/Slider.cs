/*
 * Lets callers rewrite the IL of DevInterface.Slider and its nested SliderNub by subscribing
 * ILContext.Manipulator delegates to static events named after the target members. Each event has
 * custom accessors and no backing field. Adding resolves the target by reflection, matching its
 * name and its exact parameter list, then registers the manipulator through
 * HookEndpointManager.Modify. Removing performs the identical lookup and passes the delegate to
 * Unmodify. Subscribe with += and unsubscribe with -= using the same delegate instance.
 * Constructors are found with GetConstructor and methods with GetMethod, both searching public and
 * non-public instance members.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL.DevInterface
{
    /// <summary>
    /// Contains methods for manipulating Slider
    /// </summary>
    public static class Slider
    {
        /// <summary>
        /// Add a manipulator to ctor
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator ctor
        {
            // Runs when a manipulator is added with `ctor +=`.
            add
            {
                // The Type array has seven entries in order: DevUI, string, DevUINode, Vector2,
                // string, bool, float. GetConstructor matches it against the game's Slider
                // constructor exactly, so a change to any parameter type or position stops the
                // lookup from matching. Unlike Panel's constructor, this one has a single Vector2
                // followed by a string, a bool and a float. The global:: prefix keeps typeof
                // pointing at the game's Slider and not at this static class of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string), typeof(bool), typeof(float) }, null), value);
            }
            // Runs on -=. It repeats the lookup instead of caching it, so both accessors must list
            // the same seven types.
            remove
            {
                // Unmodify detaches the given manipulator from the constructor resolved above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string), typeof(bool), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to Update
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator Update
        {
            // Targets Slider's parameterless Update instance method.
            add
            {
                // The empty Type array selects only the zero-argument overload of Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to Refresh
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator Refresh
        {
            add
            {
                // Resolves the parameterless Refresh declared on or inherited by Slider, found by
                // exact name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Refresh.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to Signal
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator Signal
        {
            // Targets Signal, which takes a signal type, a sending node and a string.
            add
            {
                // The three parameter types must appear in this order: DevUISignalType, DevUINode,
                // string. An overload of Signal with any other list is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider).GetMethod("Signal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the manipulator is detached from the same Signal
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider).GetMethod("Signal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to ClickedResetToInherent
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator ClickedResetToInherent
        {
            add
            {
                // Resolves the parameterless ClickedResetToInherent instance method, whatever its
                // access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider).GetMethod("ClickedResetToInherent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for ClickedResetToInherent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider).GetMethod("ClickedResetToInherent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to NubDragged
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator NubDragged
        {
            // Targets NubDragged, whose single parameter is a float.
            add
            {
                // Typeof(float) must match the declared parameter exactly. A method taking, for
                // example, a double would not be found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for NubDragged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to RefreshNubPos
        /// </summary>
        /// <param name="il">The manipulator</param>
        public static event ILContext.Manipulator RefreshNubPos
        {
            add
            {
                // Resolves RefreshNubPos by name and its single float parameter, in the same way
                // as NubDragged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider).GetMethod("RefreshNubPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for RefreshNubPos.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider).GetMethod("RefreshNubPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Contains methods for manipulating SliderNub
        /// </summary>
        public static class SliderNub
        {
            /// <summary>
            /// Add a manipulator to ctor
            /// </summary>
            /// <param name="il">The manipulator</param>
            public static event ILContext.Manipulator ctor
            {
                // Runs when a manipulator is added to the constructor of the nested SliderNub
                // type.
                add
                {
                    // This lookup is made on Slider.SliderNub, and its constructor takes three
                    // parameters: DevUI, string, DevUINode. That is a shorter list than Slider's
                    // own seven-parameter constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider.SliderNub).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup on SliderNub.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider.SliderNub).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode) }, null), value);
                }
            }
            /// <summary>
            /// Add a manipulator to Update
            /// </summary>
            /// <param name="il">The manipulator</param>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // Targets SliderNub's parameterless Update, which is separate from the Update
                    // event on Slider.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider.SliderNub).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup for SliderNub.Update.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider.SliderNub).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a manipulator to Refresh
            /// </summary>
            /// <param name="il">The manipulator</param>
            public static event ILContext.Manipulator Refresh
            {
                add
                {
                    // Resolves the parameterless Refresh on SliderNub's type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.Slider.SliderNub).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup for SliderNub.Refresh, so -= detaches the manipulator
                    // from the same method it was added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.Slider.SliderNub).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
