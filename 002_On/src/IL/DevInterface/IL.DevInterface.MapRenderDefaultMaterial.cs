/*
 * Lets callers rewrite the IL of DevInterface.MapRenderDefaultMaterial and its nested
 * MapRenderDefaultMaterialPanel and MapHandle types through static events. Each event's add
 * accessor looks up one constructor or instance method by reflection and passes the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. No state is kept in these classes, so subscribing with += and later
 * unsubscribing with -= using the same delegate is the expected order.
 */
namespace IL.DevInterface {
    /// <summary>
    /// Static nesting mirrors the target type's nesting, so the subscription path reads the same as
    /// the type path, e.g. IL.DevInterface.MapRenderDefaultMaterial.MapHandle.Update.
    /// </summary>
    public static class MapRenderDefaultMaterial {
        /// <summary>
        /// Holds the IL events for the nested panel type; its lookups use typeof on that nested
        /// type, not on the outer one.
        /// </summary>
        public static class MapRenderDefaultMaterialPanel {
            /// <summary>
            /// A subscriber receives an ILContext for the parameterless instance Refresh of the
            /// panel, not for the outer type's Refresh covered further down.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
                add {
                    // The empty Type array restricts the lookup to an overload of Refresh that
                    // takes no arguments, and the Instance flag excludes any static method of that
                    // name; the On hook delegate type argument ties this IL change to the same
                    // endpoint kind the On events use.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel.hook_Refresh>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // The lookup is repeated word for word so that Unmodify resolves the same
                    // MethodBase that Modify received; if this signature drifted from the one in
                    // add, removal would target a different member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel.hook_Refresh>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Named ctor because constructors have no method name; the target is resolved with
            /// GetConstructor rather than GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The six-entry Type array (DevUI, string, DevUINode, Vector2, Vector2,
                    // string) selects the constructor with that parameter order; the two Vector2
                    // entries and two string entries must stay in these positions, since swapping
                    // them would select a different or no constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel.hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string)}, null), value);
                }
                remove {
                    // Must list the same six parameter types as the add accessor so the
                    // manipulator is detached from the constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel.hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// Holds the IL events for the nested MapHandle type: its constructor, Move and Update.
        /// </summary>
        public static class MapHandle {
            /// <summary>
            /// MapHandle's constructor takes four parameters, one Vector2 fewer and no trailing
            /// string compared with the panel's constructor, so the two ctor events are not
            /// interchangeable.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Parameter list (DevUI, string, DevUINode, Vector2) picks the four-argument
                    // constructor of MapHandle.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MapRenderDefaultMaterial.MapHandle.hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MapRenderDefaultMaterial.MapHandle.hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
                }
            }

            /// <summary>
            /// Targets MapHandle's instance Move that takes a single Vector2.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Move {
                add {
                    // The one-element Type array { Vector2 } means a Move overload with any other
                    // parameter list is ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MapRenderDefaultMaterial.MapHandle.hook_Move>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MapRenderDefaultMaterial.MapHandle.hook_Move>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }

            /// <summary>
            /// Targets MapHandle's parameterless instance Update, distinct from the outer type's
            /// Update event below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    // Lookup is against typeof MapHandle, so a manipulator added here changes only
                    // MapHandle.Update.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MapRenderDefaultMaterial.MapHandle.hook_Update>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Same lookup as add so Unmodify resolves the MapHandle Update that Modify was
                    // given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MapRenderDefaultMaterial.MapHandle.hook_Update>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Rewrites the outer MapRenderDefaultMaterial's own parameterless Update; the nested
        /// MapHandle has a separate event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Instance and empty Type array together select the non-static, argument-free
                // Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MapRenderDefaultMaterial.hook_Update>(typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MapRenderDefaultMaterial.hook_Update>(typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the outer type's constructor, which shares MapHandle's four-parameter list but
        /// is looked up on a different type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Parameter list (DevUI, string, DevUINode, Vector2) against typeof
                // MapRenderDefaultMaterial, not against the nested types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MapRenderDefaultMaterial.hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MapRenderDefaultMaterial.hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the outer type's parameterless Refresh, separate from the panel's Refresh event
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
            add {
                // Empty Type array selects the argument-free Refresh overload of the outer type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MapRenderDefaultMaterial.hook_Refresh>(typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MapRenderDefaultMaterial.hook_Refresh>(typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the outer type's Signal, the only member in this class whose lookup takes an
        /// enum parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Signal {
            add {
                // Type array (DevUISignalType, DevUINode, string) matches Signal by its three
                // parameters in that order; a Signal overload with a different list would not be
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MapRenderDefaultMaterial.hook_Signal>(typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
            remove {
                // The lookup mirrors the add accessor exactly so Unmodify receives the same Signal
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MapRenderDefaultMaterial.hook_Signal>(typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
        }

    }
}
