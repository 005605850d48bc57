/*
 * Exposes static events that attach and detach IL manipulators on members of
 * DevInterface.EffectPanel and its nested EffectPanelSlider type, through MonoMod's
 * HookEndpointManager. Each event's add accessor resolves the target constructor or method by
 * reflection with an exact parameter list and passes it, with the subscribed manipulator, to
 * Modify. The remove accessor repeats the same lookup and calls Unmodify. No state is held here:
 * registrations live in HookEndpointManager, so a manipulator stays attached until it is
 * unsubscribed from the matching event.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.DevInterface
{
    /// <summary>
    /// Event names copy the members of DevInterface.EffectPanel they target, so subscribing with +=
    /// edits that member's IL and -= detaches the manipulator again.
    /// </summary>
    public static class EffectPanel
    {
        /// <summary>
        /// Targets the instance constructor taking (DevUI, DevUINode, Vector2, RoomEffect); it is
        /// named ctor because a constructor has no method name to copy.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Public and NonPublic together let the lookup find the constructor whatever its
                // access level. The type array must match the parameter order exactly, or
                // GetConstructor returns null. The generic argument names the On.DevInterface hook
                // delegate type for the same constructor.
                HookEndpointManager.Modify<On.DevInterface.EffectPanel.hook_ctor>(typeof(global::DevInterface.EffectPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(global::RoomSettings.RoomEffect)
                }, null), value);
            }
            remove
            {
                // Repeats the add lookup so that Unmodify gets the same constructor Modify
                // received; the two parameter lists have to be changed together.
                HookEndpointManager.Unmodify<On.DevInterface.EffectPanel.hook_ctor>(typeof(global::DevInterface.EffectPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(global::RoomSettings.RoomEffect)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Move
        {
            add
            {
                // Passing the Vector2 parameter list selects the Move overload with exactly that
                // signature. This avoids the AmbiguousMatchException that GetMethod throws on a
                // name alone when several overloads exist.
                HookEndpointManager.Modify<On.DevInterface.EffectPanel.hook_Move>(typeof(global::DevInterface.EffectPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DevInterface.EffectPanel.hook_Move>(typeof(global::DevInterface.EffectPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Refresh
        {
            add
            {
                // new Type[0] matches only a parameterless Refresh, so an overload that takes
                // arguments is not edited.
                HookEndpointManager.Modify<On.DevInterface.EffectPanel.hook_Refresh>(typeof(global::DevInterface.EffectPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DevInterface.EffectPanel.hook_Refresh>(typeof(global::DevInterface.EffectPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested to mirror DevInterface.EffectPanel.EffectPanelSlider, so its events are reached
        /// as IL.DevInterface.EffectPanel.EffectPanelSlider.Refresh and so on.
        /// </summary>
        public static class EffectPanelSlider
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The slider constructor signature is (DevUI, string, DevUINode, Vector2,
                    // string). The two string slots are told apart only by position, so reordering
                    // them would bind to a different constructor or to none.
                    HookEndpointManager.Modify<On.DevInterface.EffectPanel.EffectPanelSlider.hook_ctor>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2),
                        typeof(string)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.DevInterface.EffectPanel.EffectPanelSlider.hook_ctor>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2),
                        typeof(string)
                    }, null), value);
                }
            }

            public static event ILContext.Manipulator Refresh
            {
                add
                {
                    // Each access runs a fresh reflection lookup with no caching, so the lookup
                    // cost is paid on every += and -=.
                    HookEndpointManager.Modify<On.DevInterface.EffectPanel.EffectPanelSlider.hook_Refresh>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.DevInterface.EffectPanel.EffectPanelSlider.hook_Refresh>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            public static event ILContext.Manipulator NubDragged
            {
                add
                {
                    // The float parameter type identifies NubDragged here; if it were changed to
                    // another numeric type, GetMethod would find no match and return null.
                    HookEndpointManager.Modify<On.DevInterface.EffectPanel.EffectPanelSlider.hook_NubDragged>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.DevInterface.EffectPanel.EffectPanelSlider.hook_NubDragged>(typeof(global::DevInterface.EffectPanel.EffectPanelSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }
        }
    }
}
