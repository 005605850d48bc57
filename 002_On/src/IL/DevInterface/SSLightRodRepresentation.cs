/*
 * Lets callers attach or detach IL manipulators on the game's SSLightRodRepresentation type and on
 * the two types nested inside it, SSLightRodControlPanel and DepthControlSlider. The static
 * classes here are nested in the same way, so each event sits under the path of the type it
 * patches. Each add accessor resolves its constructor or method by reflection and registers the
 * manipulator through HookEndpointManager.Modify. The matching remove accessor repeats the lookup
 * and calls Unmodify. Constructors are matched by their full parameter lists. Refresh on both the
 * outer type and the slider, and NubDragged on the slider, are matched by name plus parameter
 * list. All lookups include non-public members.
 */
using System;
using MonoMod.Cil;
using On.DevInterface;
using System.Runtime.CompilerServices;

namespace IL.DevInterface {
    public static class SSLightRodRepresentation { // Hook patcher classes start here
        /// <summary>
        /// Matches the five-argument constructor, taking DevUI, string, DevUINode, PlacedObject and
        /// string in that order. Two string parameters sit at different positions, so the order of
        /// the Type array matters; swapping entries would look for a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SSLightRodRepresentation.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SSLightRodRepresentation.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array matches only the parameterless instance Refresh declared on
        /// SSLightRodRepresentation itself. The nested slider's Refresh is reached through its own
        /// event further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Refresh {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SSLightRodRepresentation.hook_Refresh>(typeof(global::DevInterface.SSLightRodRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SSLightRodRepresentation.hook_Refresh>(typeof(global::DevInterface.SSLightRodRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested SSLightRodControlPanel type. Its events target that type, reached
        /// through the outer class, rather than SSLightRodRepresentation.
        /// </summary>
        public static class SSLightRodControlPanel { // Hook patcher classes start here
            /// <summary>
            /// The panel constructor is matched by four parameters: DevUI, string, DevUINode and
            /// UnityEngine.Vector2. That is one fewer than the outer representation's constructor,
            /// and it takes a Vector2 where the outer one takes a PlacedObject.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Mirrors DepthControlSlider, which is nested two levels deep. Each reflection call
            /// names the full path
            /// SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider, so a manipulator
            /// registered here patches only the slider's members.
            /// </summary>
            public static class DepthControlSlider { // Hook patcher classes start here
                /// <summary>
                /// The slider constructor takes the panel's four parameters plus a trailing string,
                /// for five in total. Leaving out that last typeof(string) would ask for a
                /// four-parameter overload instead.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
                    }
                }
                /// <summary>
                /// Shares the name Refresh with the outer type's event, but the reflection call
                /// runs against the slider type, so the two events patch different methods.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Refresh {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_Refresh>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_Refresh>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// NubDragged is matched by a single float parameter. The manipulator edits the IL
                /// of that method, and the float arrives in it as the first argument after the
                /// instance.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator NubDragged {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_NubDragged>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    }
                    // Unmodify repeats the exact lookup from the add accessor. Passing the same
                    // manipulator instance is what lets it find and drop the registration.
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_NubDragged>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    }
                }
            } // Hook patcher classes end here
        } // Hook patcher classes end here
    } // Hook patcher classes end here
} // IL
