/*
 * Exposes IL-editing hooks on the game's Menu.Remix.ConfigMenuTab class and its nested
 * ButtonManager as static events. Subscribing a manipulator looks up the target constructor or
 * method by reflection and passes it, with the delegate, to MonoMod's HookEndpointManager.Modify,
 * which lets the manipulator rewrite that member's IL. Unsubscribing repeats the same lookup and
 * calls Unmodify. No state is kept in these classes; HookEndpointManager holds the registrations.
 * Each lookup names its parameter types exactly, so only the overload with that signature is
 * affected.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Menu.Remix
{
    /// <summary>
    /// Inside namespace IL.Menu.Remix, the bare name Menu.Remix.ConfigMenuTab would resolve to this
    /// class, so every lookup needs the global:: prefix to reach the game type instead.
    /// </summary>
    public static class ConfigMenuTab
    {
        /// <summary>
        /// The event named ctor targets the instance constructor with no parameters; the empty Type
        /// array is what selects that parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Instance combined with both Public and NonPublic finds the member whatever its
            // access, but static members are excluded; the two null arguments are the default
            // binder and no parameter modifiers.
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {

            }, null), value);
            // Unmodify has to receive the same delegate instance that add received; a new lambda
            // with identical code will not detach the earlier registration.
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
    
            }, null), value);
        }

        /// <summary>
        /// The lookup matches on the name and on a single UIfocusable parameter, so an overload
        /// with any other signature is not hooked.
        /// </summary>
        public static event ILContext.Manipulator IsPartOfButtonManager
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab).GetMethod("IsPartOfButtonManager", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab).GetMethod("IsPartOfButtonManager", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
        }

        /// <summary>
        /// This targets the outer class's FlashApplyButton(int). ButtonManager has its own
        /// FlashApplyButton(int) with a separate event below, and hooking one leaves the other
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator FlashApplyButton
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab).GetMethod("FlashApplyButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab).GetMethod("FlashApplyButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// GetMethod compares the string with the member name exactly, including case and the
        /// leading underscore, so the name must be written as it stands.
        /// </summary>
        public static event ILContext.Manipulator _ClearCustomNextFocusable
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab).GetMethod("_ClearCustomNextFocusable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab).GetMethod("_ClearCustomNextFocusable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>
        /// Same pattern as IsPartOfButtonManager: one UIfocusable parameter, resolved by name plus
        /// that exact type list.
        /// </summary>
        public static event ILContext.Manipulator _SetRevertButtonUpPointer
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab).GetMethod("_SetRevertButtonUpPointer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab).GetMethod("_SetRevertButtonUpPointer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
        }

        /// <summary>
        /// Mirrors the nested type ConfigMenuTab.ButtonManager. Lookups here run against the nested
        /// type, so members of the outer class cannot be reached through these events.
        /// </summary>
        public static class ButtonManager
        {
            /// <summary>
            /// The ButtonManager constructor takes the owning ConfigMenuTab as its only parameter.
            /// For that reason this Type array lists that type, whereas the outer ctor event uses
            /// an empty array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.ConfigMenuTab),
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.ConfigMenuTab),
                }, null), value);
            }
    
            /// <summary>
            /// _SetFocusPointers also takes a ConfigMenuTab argument. Passing a different type list
            /// would select no method rather than a near match.
            /// </summary>
            public static event ILContext.Manipulator _SetFocusPointers
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("_SetFocusPointers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.ConfigMenuTab)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("_SetFocusPointers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.ConfigMenuTab)
                }, null), value);
            }

            /// <summary>
            /// The name and signature are the same as the outer FlashApplyButton, but the
            /// reflection target is ButtonManager, so this manipulator edits a different method
            /// body.
            /// </summary>
            public static event ILContext.Manipulator FlashApplyButton
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("FlashApplyButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("FlashApplyButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Empty Type array: only the parameterless UpdateAllApplyIcon overload is matched.
            /// </summary>
            public static event ILContext.Manipulator UpdateAllApplyIcon
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("UpdateAllApplyIcon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("UpdateAllApplyIcon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless instance Update declared on ButtonManager.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
            }

            /// <summary>
            /// From here on, each Signal* event targets an instance method that takes a single
            /// UIfocusable. Only the name string differs between them.
            /// </summary>
            public static event ILContext.Manipulator SignalApplyAll
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalApplyAll", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalApplyAll", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }

            /// <summary>
            /// SignalApply and SignalApplyAll have identical parameter lists, so the name string
            /// alone decides which one is hooked.
            /// </summary>
            public static event ILContext.Manipulator SignalApply
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalApply", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalApply", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }

            /// <summary>
            /// The reflection lookup runs inside add and remove and not when the class loads. A
            /// misspelt name therefore shows up only when someone subscribes.
            /// </summary>
            public static event ILContext.Manipulator SignalBack
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalBack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalBack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }

            /// <summary>
            /// Add and remove each do their own lookup. Nothing is cached, so every subscribe and
            /// unsubscribe makes a fresh reflection call.
            /// </summary>
            public static event ILContext.Manipulator SignalRevert
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalRevert", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalRevert", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }

            /// <summary>
            /// Each Signal* event forwards to its own target method, so manipulators on SignalSave
            /// and SignalRevert edit separate method bodies.
            /// </summary>
            public static event ILContext.Manipulator SignalSave
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalSave", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalSave", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }

            /// <summary>
            /// Last of the UIfocusable-taking hooks. Detaching it follows the same rule as the
            /// others: pass to remove the delegate that was given to add.
            /// </summary>
            public static event ILContext.Manipulator SignalReset
            {
                add => HookEndpointManager.Modify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalReset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.ConfigMenuTab.ButtonManager).GetMethod("SignalReset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }

        }
    }
}
