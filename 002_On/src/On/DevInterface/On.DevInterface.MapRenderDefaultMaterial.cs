/*
 * Lets callers wrap calls to members of DevInterface.MapRenderDefaultMaterial and its nested
 * MapRenderDefaultMaterialPanel and MapHandle types. For each hooked member there is an orig_
 * delegate with the member's own shape, with the instance first as self, and a hook_ delegate that
 * receives that orig_ plus the same arguments. Each static event's add accessor finds the target
 * by reflection and registers the hook_ through HookEndpointManager.Add. The remove accessor
 * repeats the lookup and calls Remove. Nothing is stored here, and the hook_ types declared here
 * are also the type arguments the IL events use.
 */
namespace On.DevInterface {
    /// <summary>
    /// The static class names and nesting match the target types, so each event is reached by the
    /// same path as the member it wraps.
    /// </summary>
    public static class MapRenderDefaultMaterial {
        /// <summary>
        /// Hooks for the nested panel type: its parameterless Refresh and its six-argument
        /// constructor.
        /// </summary>
        public static class MapRenderDefaultMaterialPanel {
            /// <summary>
            /// EditorBrowsable Never hides the delegate type from editor completion lists; the type
            /// stays public because hooks must name it in their parameter lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel self);
            
            /// <summary>
            /// A hook of this shape runs in place of the panel's Refresh; calling orig(self) inside
            /// it runs the wrapped Refresh, and skipping that call skips it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel self);
            
            /// <summary>
            /// Subscribing with += registers a hook_Refresh for the panel's Refresh; -= with the
            /// same delegate removes it.
            /// </summary>
            public static event hook_Refresh Refresh {
                add {
                    // BindingFlags cover public and non-public instance members, so the lookup
                    // finds Refresh whatever its access level, while the empty Type array limits
                    // it to the argument-free overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // The identical lookup gives Remove the same MethodBase that Add received, so
                    // the hook comes off the method it was put on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// For a constructor the instance already exists when orig_ctor runs, so self is passed
            /// first followed by the constructor's six arguments in their declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string title);
            
            /// <summary>
            /// A ctor hook can run code before or after orig; fields set by the constructor are
            /// only filled once orig has been called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string title);
            
            /// <summary>
            /// Registers constructor hooks for the panel; the target is found with GetConstructor
            /// since constructors have no name to pass to GetMethod.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The Type array (DevUI, string, DevUINode, Vector2, Vector2, string) must
                    // match the parameters of orig_ctor after self, in the same order, or the hook
                    // would be bound to a different constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapRenderDefaultMaterialPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hooks for the nested MapHandle type: its constructor, Move and Update.
        /// </summary>
        public static class MapHandle {
            /// <summary>
            /// MapHandle's constructor takes self plus four arguments, without the panel's second
            /// Vector2 and trailing string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.MapRenderDefaultMaterial.MapHandle self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);
            
            /// <summary>
            /// The hook receives orig and the same five values and decides whether and when to run
            /// the original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MapRenderDefaultMaterial.MapHandle self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);
            
            /// <summary>
            /// Constructor lookup uses the four-type list (DevUI, string, DevUINode, Vector2) on
            /// typeof MapHandle.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
                }
            }
            
            /// <summary>
            /// Mirrors MapHandle.Move: self plus the single Vector2 argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Move(global::DevInterface.MapRenderDefaultMaterial.MapHandle self, global::UnityEngine.Vector2 newPos);
            
            /// <summary>
            /// A hook can pass a different Vector2 to orig than the newPos it received, which
            /// changes the position the original Move sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Move(orig_Move orig, global::DevInterface.MapRenderDefaultMaterial.MapHandle self, global::UnityEngine.Vector2 newPos);
            
            /// <summary>
            /// Lookup with Type array { Vector2 } selects the one-argument Move; Add and Remove
            /// each repeat it.
            /// </summary>
            public static event hook_Move Move {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }
            
            /// <summary>
            /// Mirrors MapHandle's parameterless Update, with self as the only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::DevInterface.MapRenderDefaultMaterial.MapHandle self);
            
            /// <summary>
            /// Omitting the orig(self) call inside a hook of this shape prevents MapHandle's Update
            /// body from running for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::DevInterface.MapRenderDefaultMaterial.MapHandle self);
            
            /// <summary>
            /// Hooks MapHandle.Update only; the outer type's Update has its own event of the same
            /// name.
            /// </summary>
            public static event hook_Update Update {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.MapRenderDefaultMaterial.MapHandle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the outer type's own parameterless Update, separate from MapHandle's Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.MapRenderDefaultMaterial self);

        /// <summary>
        /// The hook receives orig and self and controls whether the outer Update body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.MapRenderDefaultMaterial self);

        /// <summary>
        /// Registers hooks on the outer type's Update, found by name with an empty Type array so
        /// only the argument-free overload matches.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Instance and both visibility flags mean a static Update of the same name would
                // not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The outer type's constructor shares MapHandle's four-argument list, but self here is the
        /// outer type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.MapRenderDefaultMaterial self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// Hooks of this shape wrap construction of the outer type only, because the event below
        /// looks up the constructor on typeof MapRenderDefaultMaterial.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MapRenderDefaultMaterial self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// Registers constructor hooks for the outer type through GetConstructor with the four-type
        /// list.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array (DevUI, string, DevUINode, Vector2) must stay in step with
                // orig_ctor's parameters after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DevInterface.MapRenderDefaultMaterial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::DevInterface.MapRenderDefaultMaterial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the outer type's parameterless Refresh, distinct from the panel's Refresh above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.MapRenderDefaultMaterial self);

        /// <summary>
        /// A hook of this shape receives orig and self; calling orig(self) runs the outer type's
        /// Refresh body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.MapRenderDefaultMaterial self);

        /// <summary>
        /// Registers hooks on the outer Refresh; += adds and -= with the same delegate removes.
        /// </summary>
        public static event hook_Refresh Refresh
        {
            add
            {
                // Empty Type array plus Instance flags select the non-static, argument-free
                // Refresh of the outer type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(
                    typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(
                    typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Signal: self followed by the signal type, the sending node and a message string,
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.MapRenderDefaultMaterial self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// A hook can inspect type, sender and message before deciding whether to forward them to
        /// orig, or forward altered values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Signal(orig_Signal orig, global::DevInterface.MapRenderDefaultMaterial self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// Registers hooks on the outer type's Signal, found by its three parameter types.
        /// </summary>
        public static event hook_Signal Signal
        {
            add
            {
                // Type array (DevUISignalType, DevUINode, string) matches orig_Signal's parameters
                // after self; changing the order here without changing the delegates would bind
                // the hook to a different or missing overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Signal>(
                    typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
            remove
            {
                // Remove is given the same Signal lookup as Add so the hook is detached from the
                // method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Signal>(
                    typeof(global::DevInterface.MapRenderDefaultMaterial).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
        }

    }
}
