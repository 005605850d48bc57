/*
 * Lets callers attach IL manipulators to DevInterface.RoomSettingsPage and its nested
 * DevEffectsCategories type by subscribing to static events. Every add accessor looks up its
 * constructor or method by reflection with an explicit parameter list and hands the result and the
 * manipulator to HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls
 * Unmodify. The class keeps no fields, so HookEndpointManager alone tracks which manipulators are
 * active, and a manipulator has to be removed through the same event it was added with.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DevInterface
{
    /// <summary>
    /// Event names copy the members they target, so a manipulator added to RefreshEffectsPage edits
    /// only that method's body.
    /// </summary>
    public static class RoomSettingsPage
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor signature (DevUI, string, DevUINode, string). With two string
                // parameters, their order in this array is what singles out this constructor.
                HookEndpointManager.Modify<On.DevInterface.RoomSettingsPage.hook_ctor>(typeof(global::DevInterface.RoomSettingsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Must stay identical to the array in add; otherwise Unmodify is sent to a
                // different constructor or to none, and the earlier manipulator is not detached.
                HookEndpointManager.Unmodify<On.DevInterface.RoomSettingsPage.hook_ctor>(typeof(global::DevInterface.RoomSettingsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator RefreshEffectsPage
        {
            add
            {
                // The empty type array restricts the match to a parameterless RefreshEffectsPage.
                HookEndpointManager.Modify<On.DevInterface.RoomSettingsPage.hook_RefreshEffectsPage>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("RefreshEffectsPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DevInterface.RoomSettingsPage.hook_RefreshEffectsPage>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("RefreshEffectsPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator DevEffectGetCategoryFromEffectType
        {
            add
            {
                // The parameter is the nested enum RoomSettings.RoomEffect.Type, not RoomEffect
                // itself; naming the outer class here would look up a different signature.
                HookEndpointManager.Modify<On.DevInterface.RoomSettingsPage.hook_DevEffectGetCategoryFromEffectType>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("DevEffectGetCategoryFromEffectType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomSettings.RoomEffect.Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DevInterface.RoomSettingsPage.hook_DevEffectGetCategoryFromEffectType>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("DevEffectGetCategoryFromEffectType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoomSettings.RoomEffect.Type)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator AssembleEffectsPages
        {
            add
            {
                // AssembleEffectsPages is looked up as an instance method; because
                // BindingFlags.Static is absent, a static method of that name would not match.
                HookEndpointManager.Modify<On.DevInterface.RoomSettingsPage.hook_AssembleEffectsPages>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("AssembleEffectsPages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DevInterface.RoomSettingsPage.hook_AssembleEffectsPages>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("AssembleEffectsPages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Signal
        {
            add
            {
                // Signal is matched on its full parameter list (DevUISignalType, DevUINode,
                // string), so an overload with other parameter types is not selected.
                HookEndpointManager.Modify<On.DevInterface.RoomSettingsPage.hook_Signal>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUISignalType),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Uses the same three types in the same order as add, so Unmodify reaches the
                // method that Modify edited.
                HookEndpointManager.Unmodify<On.DevInterface.RoomSettingsPage.hook_Signal>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUISignalType),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Refresh
        {
            add
            {
                // This Refresh belongs to RoomSettingsPage. IL.DevInterface.EffectPanel.Refresh
                // targets a different method even though the names match.
                HookEndpointManager.Modify<On.DevInterface.RoomSettingsPage.hook_Refresh>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DevInterface.RoomSettingsPage.hook_Refresh>(typeof(global::DevInterface.RoomSettingsPage).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type RoomSettingsPage.DevEffectsCategories and is reached as
        /// IL.DevInterface.RoomSettingsPage.DevEffectsCategories.ctor.
        /// </summary>
        public static class DevEffectsCategories
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Its constructor takes (string, bool). The constructor is the only member of
                    // the nested type exposed here, so no other DevEffectsCategories member can be
                    // edited through this class.
                    HookEndpointManager.Modify<On.DevInterface.RoomSettingsPage.DevEffectsCategories.hook_ctor>(typeof(global::DevInterface.RoomSettingsPage.DevEffectsCategories).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.DevInterface.RoomSettingsPage.DevEffectsCategories.hook_ctor>(typeof(global::DevInterface.RoomSettingsPage.DevEffectsCategories).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }
    }
}
