/*
 * Provides IL-manipulation events for ScavOutpostRepresentation and for the control panel and
 * depth slider types nested inside it. The static classes are nested the same way, so each event
 * sits under the type it targets. Every event looks up its target by reflection with the exact
 * parameter list, then hands the subscriber's manipulator to HookEndpointManager.Modify on add and
 * to Unmodify on remove. Each call's generic argument is the matching hook delegate from the
 * parallel On.DevInterface classes, so this code compiles only while those types exist under the
 * same nested names.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DevInterface {
    public static class ScavOutpostRepresentation {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The five-type array picks the constructor taking DevUI, string, DevUINode,
            // PlacedObject and string in that order. Reordering or changing any entry makes the
            // lookup return null.
            add => HookEndpointManager.Modify<On.DevInterface.ScavOutpostRepresentation.hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
            // Remove must receive the same manipulator delegate that was added so that Unmodify
            // can match it.
            remove => HookEndpointManager.Unmodify<On.DevInterface.ScavOutpostRepresentation.hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
            // Refresh is resolved with an empty type array, so only its parameterless form is
            // hooked.
            add => HookEndpointManager.Modify<On.DevInterface.ScavOutpostRepresentation.hook_Refresh>(typeof(global::DevInterface.ScavOutpostRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.ScavOutpostRepresentation.hook_Refresh>(typeof(global::DevInterface.ScavOutpostRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }


        /// <summary>
        /// Mirrors the control panel type nested in ScavOutpostRepresentation. Its events are
        /// reached through the outer class name, as in
        /// ScavOutpostRepresentation.ScavOutpostControlPanel.ctor.
        /// </summary>
        public static class ScavOutpostControlPanel {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // This constructor takes a Vector2 as its fourth parameter and has no PlacedObject
                // or trailing string, so its type array lists four entries.
                add => HookEndpointManager.Modify<On.DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Mirrors the depth slider nested two levels deep. Its hook key types are likewise
            /// nested inside the On counterpart of ScavOutpostControlPanel.
            /// </summary>
            public static class DepthControlSlider {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The slider constructor adds a trailing string after the Vector2. Its
                    // five-entry array must not be confused with the panel's four-entry one.
                    add => HookEndpointManager.Modify<On.DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider.hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider.hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
                    add => HookEndpointManager.Modify<On.DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider.hook_Refresh>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                    remove => HookEndpointManager.Unmodify<On.DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider.hook_Refresh>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator NubDragged {
                    // NubDragged is matched by its single float parameter. Like the Refresh lookup
                    // above, this one relies on the exact signature, so an overload with a
                    // different parameter type would be skipped.
                    add => HookEndpointManager.Modify<On.DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider.hook_NubDragged>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider.hook_NubDragged>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
            }
        }
    }
}
