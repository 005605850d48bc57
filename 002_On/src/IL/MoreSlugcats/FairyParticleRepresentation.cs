/*
 * Exposes IL-level hooks for the developer-tool classes that edit placed fairy particle objects:
 * the outer representation, its control panel, the panel's slider, and the preset selection panel.
 * Each event finds one constructor or instance method by reflection and passes the caller's
 * ILContext.Manipulator to MonoMod's HookEndpointManager. Subscribing with += calls Modify, which
 * registers an IL edit of that member's body. Unsubscribing with -= calls Unmodify for the same
 * member. The nested static classes mirror the nesting of the target types, so a hook's path reads
 * like the member it edits. No state is kept here beyond what HookEndpointManager holds.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using DevInterface;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Static mirror of the representation type, holding one IL hook event per hookable constructor
    /// or method; it has no instances or fields of its own.
    /// </summary>
    public static class FairyParticleRepresentation
    {
        /// <summary>
        /// IL hook on the representation's five-argument constructor. A manipulator added here
        /// receives an ILContext over the constructor body and can rewrite its instructions.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor matches on the exact parameter list: DevUI, string, DevUINode,
            // PlacedObject, string, in that order. Reordering or changing any type here would
            // resolve a different overload or none. NonPublic is included in the flags, so the
            // match does not depend on the constructor's visibility. The generic argument is the
            // On-side hook delegate type for the same constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[5]
            {
                typeof (DevUI),
                typeof (string),
                typeof (DevUINode),
                typeof (global::PlacedObject),
                typeof (string)
            }, null), value); }
            // Removal repeats the same lookup so Unmodify targets the identical constructor. The
            // delegate passed here should be the one that was added, so the registered edit can be
            // matched and taken off.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[5]
            {
                typeof (DevUI),
                typeof (string),
                typeof (DevUINode),
                typeof (global::PlacedObject),
                typeof (string)
            }, null), value); }
        }

        /// <summary>
        /// IL hook on the representation's parameterless Refresh method.
        /// </summary>
        public static event ILContext.Manipulator Refresh
        {
            // The empty Type array restricts GetMethod to the overload of Refresh that takes no
            // arguments, so a later overload with parameters would not be picked up here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.hook_Refresh> (typeof (global::MoreSlugcats.FairyParticleRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            // Mirrors the add accessor with Unmodify; the name string and the empty parameter list
            // must stay identical to the add side or the removal targets a different method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.hook_Refresh> (typeof (global::MoreSlugcats.FairyParticleRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// IL hook on RefreshLoadPresets, a parameterless instance method of the representation.
        /// </summary>
        public static event ILContext.Manipulator RefreshLoadPresets
        {
            // Looked up by its name string, so renaming the target method breaks the lookup
            // without any compile-time error here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.hook_RefreshLoadPresets> (typeof (global::MoreSlugcats.FairyParticleRepresentation).GetMethod("RefreshLoadPresets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.hook_RefreshLoadPresets> (typeof (global::MoreSlugcats.FairyParticleRepresentation).GetMethod("RefreshLoadPresets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// IL hook on LoadPreset, the overload that takes a single string argument.
        /// </summary>
        public static event ILContext.Manipulator LoadPreset
        {
            // The one-element Type array holding string selects the LoadPreset(string) overload
            // specifically.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.hook_LoadPreset> (typeof (global::MoreSlugcats.FairyParticleRepresentation).GetMethod("LoadPreset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1]
            {
                typeof (string)
            }, null), value); }
            // Removes a manipulator from the same LoadPreset(string) overload that the add
            // accessor resolved.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.hook_LoadPreset> (typeof (global::MoreSlugcats.FairyParticleRepresentation).GetMethod("LoadPreset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1]
            {
                typeof (string)
            }, null), value); }
        }

        /// <summary>
        /// Mirrors the control panel type nested inside the representation; its hook events target
        /// that nested type, not the outer one.
        /// </summary>
        public static class FairyParticleControlPanel
        {
            /// <summary>
            /// IL hook on the control panel constructor taking DevUI, string, DevUINode and a
            /// Vector2 position.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The constructor is found by parameter types alone. Vector2 comes from
                // UnityEngine, so the signature must use that exact struct type to match.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[4]
                {
                    typeof (DevUI),
                    typeof (string),
                    typeof (DevUINode),
                    typeof (Vector2)
                }, null), value); }
                // Unregisters from the same four-parameter constructor; the Type list is
                // duplicated and must be kept in step with the add accessor.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[4]
                {
                    typeof (DevUI),
                    typeof (string),
                    typeof (DevUINode),
                    typeof (Vector2)
                }, null), value); }
            }

            /// <summary>
            /// IL hook on the control panel's Move method taking one Vector2.
            /// </summary>
            public static event ILContext.Manipulator Move
            {
                // The Vector2 parameter type narrows the lookup to Move(Vector2) on the panel type
                // itself. DeclaredOnly is absent from the flags, so an inherited public or
                // protected Move with that signature would also be found.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.hook_Move> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Move", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1]
                {
                    typeof (Vector2)
                }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.hook_Move> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Move", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1]
                {
                    typeof (Vector2)
                }, null), value); }
            }

            /// <summary>
            /// IL hook on the control panel's parameterless Refresh. It is a separate event from
            /// the outer class's Refresh because it reflects over the nested panel type.
            /// </summary>
            public static event ILContext.Manipulator Refresh
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.hook_Refresh> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Refresh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.hook_Refresh> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Refresh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            }

            /// <summary>
            /// IL hook on Signal, taking a DevUISignalType, the sending DevUINode and a string.
            /// </summary>
            public static event ILContext.Manipulator Signal
            {
                // All three parameter types are needed to pick this Signal overload; the order
                // here follows the method's declared parameter order.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.hook_Signal> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Signal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[3]
                {
                    typeof (DevUISignalType),
                    typeof (DevUINode),
                    typeof (string)
                }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.hook_Signal> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel).GetMethod("Signal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[3]
                {
                    typeof (DevUISignalType),
                    typeof (DevUINode),
                    typeof (string)
                }, null), value); }
            }

            /// <summary>
            /// Mirrors the slider type nested inside the control panel, two levels below the
            /// representation.
            /// </summary>
            public static class FairyControlSlider
            {
                /// <summary>
                /// IL hook on the slider constructor taking DevUI, string, DevUINode, Vector2 and a
                /// second string.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Resolves the constructor on the doubly nested slider type. The two string
                    // parameters sit at positions two and five, and swapping them with
                    // neighbouring types would stop the match.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider.hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[5]
                    {
                        typeof (DevUI),
                        typeof (string),
                        typeof (DevUINode),
                        typeof (Vector2),
                        typeof (string)
                    }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider.hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[5]
                    {
                        typeof (DevUI),
                        typeof (string),
                        typeof (DevUINode),
                        typeof (Vector2),
                        typeof (string)
                    }, null), value); }
                }

                /// <summary>
                /// IL hook on the slider's parameterless Refresh, distinct from the panel and
                /// representation Refresh events of the same name.
                /// </summary>
                public static event ILContext.Manipulator Refresh
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider.hook_Refresh> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider.hook_Refresh> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
                }

                /// <summary>
                /// IL hook on NubDragged, which takes a single float.
                /// </summary>
                public static event ILContext.Manipulator NubDragged
                {
                    // The float parameter type selects NubDragged(float); a manipulator here edits
                    // only that overload's body.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider.hook_NubDragged> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1]
                    {
                        typeof (float)
                    }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider.hook_NubDragged> (typeof (global::MoreSlugcats.FairyParticleRepresentation.FairyParticleControlPanel.FairyControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1]
                    {
                        typeof (float)
                    }, null), value); }
                }
            }
        }
        /// <summary>
        /// Mirrors the preset selection panel, nested directly in the representation and sibling to
        /// the control panel.
        /// </summary>
        public static class SelectPresetPanel
        {
            /// <summary>
            /// IL hook on the preset panel constructor taking DevUI, DevUINode, a Vector2 and a
            /// string array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The last parameter is typed as string[]; an array type must be given exactly,
                // since a plain string or another collection type would not match this
                // constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticleRepresentation.SelectPresetPanel.hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.SelectPresetPanel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[4]
                {
                    typeof (DevUI),
                    typeof (DevUINode),
                    typeof (Vector2),
                    typeof (string[])
                }, null), value); }
                // Reverses the add accessor by running the same four-type constructor lookup and
                // passing it to Unmodify with the caller's delegate.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticleRepresentation.SelectPresetPanel.hook_ctor>(typeof(global::MoreSlugcats.FairyParticleRepresentation.SelectPresetPanel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[4]
                {
                    typeof (DevUI),
                    typeof (DevUINode),
                    typeof (Vector2),
                    typeof (string[])
                }, null), value); }
            }

        }
    }
}
