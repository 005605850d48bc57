/*
 * Lets callers attach and detach runtime hooks on the constructors and the Refresh and NubDragged
 * methods of DevInterface.RainbowRepresentation and of its nested RainbowControlPanel and
 * FadeSlider types, using MonoMod's HookEndpointManager. Each static event's add and remove
 * accessors look up the target constructor or method by reflection and pass it, together with the
 * subscribed delegate, to that manager. The On classes here take hook delegates that run in place
 * of the target. The IL classes further down take ILContext.Manipulator callbacks that rewrite the
 * target's instructions. None of these classes hold fields; all registration state lives inside
 * HookEndpointManager.
 */
namespace On.DevInterface
{
    using global::System;
    
    /// <summary>
    /// Static mirror of DevInterface.RainbowRepresentation. Its nested static classes follow the
    /// same nesting as the target types, so a hook's path reads the same as the type it patches.
    /// </summary>
    public static class RainbowRepresentation
    {
        /// <summary>
        /// Subscribing with += installs a hook_ctor on the four-argument instance constructor, and
        /// -= removes it. Several subscribers can be attached; the event has no backing field, so
        /// the list of hooks is kept only by the manager.
        /// </summary>
        public static event global::On.DevInterface.RainbowRepresentation.hook_ctor ctor
        {
            // Each subscription performs the reflection lookup again. Nothing is cached, so
            // attaching many handlers repeats the GetConstructor call each time.
            add
            {
                // GetConstructor searches public and non-public instance constructors, with a null
                // binder and null modifiers, for an exact parameter list of DevUI, string,
                // DevUINode, PlacedObject in that order. Any other order or type yields no match,
                // and reflection then returns null rather than throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.RainbowRepresentation.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::DevInterface.DevUI),
                            typeof(string),
                            typeof(global::DevInterface.DevUINode),
                            typeof(global::PlacedObject)}, null), value);
            }
            // Removal must resolve the same constructor with the same argument list as add, so the
            // manager can pair this delegate with the hook it registered earlier.
            remove
            {
                // The type array here has to stay identical to the one in add. Changing one
                // without the other would make -= look up a different member, or none, than +=
                // did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.RainbowRepresentation.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::DevInterface.DevUI),
                            typeof(string),
                            typeof(global::DevInterface.DevUINode),
                            typeof(global::PlacedObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Attaches hook_Refresh delegates to the instance method named Refresh. Because GetMethod
        /// is given an explicit type array, only the Refresh overload that takes no arguments
        /// qualifies.
        /// </summary>
        public static event global::On.DevInterface.RainbowRepresentation.hook_Refresh Refresh
        {
            add
            {
                // new Type[0] asks for a parameterless signature. For example, a Refresh(bool)
                // overload would not be selected, and if no parameterless Refresh exists,
                // GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.RainbowRepresentation.hook_Refresh>(typeof(global::DevInterface.RainbowRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Resolves the same parameterless Refresh as add and passes the delegate back to
                // the manager for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.RainbowRepresentation.hook_Refresh>(typeof(global::DevInterface.RainbowRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Signature of the callable handed to a Refresh hook: invoking it with self runs the
        /// target's body, or the next hook in the chain. EditorBrowsable Advanced lets IDEs hide
        /// this type from ordinary completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Refresh(global::DevInterface.RainbowRepresentation self);
        
        /// <summary>
        /// A Refresh hook receives orig first and then the instance. The target's own behaviour
        /// happens only if the hook calls orig(self); skipping that call suppresses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Refresh(global::On.DevInterface.RainbowRepresentation.orig_Refresh orig, global::DevInterface.RainbowRepresentation self);
        
        /// <summary>
        /// Parameters after self follow the constructor's argument order (owner, IDstring,
        /// parentNode, pObj) and must match the type array used in the ctor event lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::DevInterface.RainbowRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);
        
        /// <summary>
        /// A constructor hook runs instead of the constructor body. Code placed before orig(self,
        /// owner, IDstring, parentNode, pObj) sees a fields-unset instance, and code placed after
        /// it sees the state the constructor produced. Changing the arguments passed to orig
        /// changes what the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(global::On.DevInterface.RainbowRepresentation.orig_ctor orig, global::DevInterface.RainbowRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);
        
        /// <summary>
        /// Mirrors the nested DevInterface.RainbowRepresentation.RainbowControlPanel type. It
        /// exposes only a constructor hook.
        /// </summary>
        public static class RainbowControlPanel
        {
            /// <summary>
            /// Installs or removes hook_ctor delegates on the panel constructor whose last
            /// parameter is a UnityEngine.Vector2, not a PlacedObject as in the outer type.
            /// </summary>
            public static event global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.hook_ctor ctor
            {
                add
                {
                    // Exact-match lookup for DevUI, string, DevUINode, Vector2. Vector2 is a
                    // struct, so the reflected parameter is the value type itself, not a
                    // by-reference form.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::DevInterface.DevUI),
                                typeof(string),
                                typeof(global::DevInterface.DevUINode),
                                typeof(UnityEngine.Vector2)}, null), value);
                }
                remove
                {
                    // Uses the same four-type array as add, so the removal targets the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::DevInterface.DevUI),
                                typeof(string),
                                typeof(global::DevInterface.DevUINode),
                                typeof(UnityEngine.Vector2)}, null), value);
                }
            }
            
            /// <summary>
            /// The fifth parameter, pos, is passed by value. A hook that changes pos before calling
            /// orig alters only the copy the constructor receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::DevInterface.RainbowRepresentation.RainbowControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
            
            /// <summary>
            /// Hook shape for the panel constructor: orig comes first, then self and the four
            /// constructor arguments in the same order as orig_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.orig_ctor orig, global::DevInterface.RainbowRepresentation.RainbowControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
            
            /// <summary>
            /// Mirrors FadeSlider, nested two levels inside RainbowRepresentation. It exposes hooks
            /// for its constructor, Refresh and NubDragged.
            /// </summary>
            public static class FadeSlider
            {
                /// <summary>
                /// Attaches hook_ctor delegates to the six-argument FadeSlider constructor.
                /// </summary>
                public static event global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_ctor ctor
                {
                    add
                    {
                        // The signature adds a string and an int after the Vector2. These
                        // correspond to the title and index parameters in orig_ctor, and both must
                        // be present in this order for the lookup to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                    typeof(global::DevInterface.DevUI),
                                    typeof(string),
                                    typeof(global::DevInterface.DevUINode),
                                    typeof(UnityEngine.Vector2),
                                    typeof(string),
                                    typeof(int)}, null), value);
                    }
                    remove
                    {
                        // Removal resolves the same six-parameter constructor, keeping the type
                        // array identical to the one in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                    typeof(global::DevInterface.DevUI),
                                    typeof(string),
                                    typeof(global::DevInterface.DevUINode),
                                    typeof(UnityEngine.Vector2),
                                    typeof(string),
                                    typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks FadeSlider's own parameterless Refresh. The lookup is against the
                /// FadeSlider type, so it is independent of the Refresh event on
                /// RainbowRepresentation above.
                /// </summary>
                public static event global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_Refresh Refresh
                {
                    add
                    {
                        // The lookup uses no DeclaredOnly flag, so a parameterless public or
                        // non-public instance Refresh that FadeSlider inherits would also satisfy
                        // it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_Refresh>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_Refresh>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks NubDragged, which takes a single float. A hook sees each call's nubPos
                /// before deciding whether to forward it.
                /// </summary>
                public static event global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_NubDragged NubDragged
                {
                    add
                    {
                        // Matches NubDragged(float) exactly. A double or other numeric parameter
                        // would not match, because the binder is null and the type array is
                        // compared as given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_NubDragged>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                    typeof(float)}, null), value);
                    }
                    remove
                    {
                        // Resolves the same single-float NubDragged used in add, so -= detaches
                        // what += attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_NubDragged>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                    typeof(float)}, null), value);
                    }
                }
                
                /// <summary>
                /// Callable passed to FadeSlider Refresh hooks. Calling it with self executes the
                /// target Refresh.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_Refresh(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider self);
                
                /// <summary>
                /// FadeSlider Refresh hook shape: orig, then the slider instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_Refresh(global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.orig_Refresh orig, global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider self);
                
                /// <summary>
                /// nubPos is the value forwarded to the target body. For example, a hook that calls
                /// orig(self, 0.5f) makes the method run with 0.5 regardless of the value the
                /// caller supplied.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_NubDragged(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider self, float nubPos);
                
                /// <summary>
                /// A NubDragged hook receives orig, the slider and nubPos. It can change, clamp or
                /// drop the value before or instead of calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_NubDragged(global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.orig_NubDragged orig, global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider self, float nubPos);
                
                /// <summary>
                /// Parameters after self are owner, IDstring, parentNode, pos, title and index.
                /// Their order matches the six-type lookup array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, int index);
                
                /// <summary>
                /// FadeSlider constructor hook: orig first, then the instance and all six
                /// constructor arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.orig_ctor orig, global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, int index);
            }
        }
    }
}
namespace IL.DevInterface
{
    using global::System;
    
    /// <summary>
    /// IL counterpart with the same nesting. Its events take ILContext.Manipulator callbacks that
    /// edit the target's instruction stream instead of wrapping calls to it.
    /// </summary>
    public static class RainbowRepresentation
    {
        /// <summary>
        /// Adding a manipulator rewrites the RainbowRepresentation constructor's body, and removing
        /// it undoes that edit. The same four-type lookup as the On ctor event selects the
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is parameterised with the On hook_ctor delegate type even though the
                // value is a Manipulator, so this event depends on the On.DevInterface classes
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.RainbowRepresentation.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::DevInterface.DevUI),
                            typeof(string),
                            typeof(global::DevInterface.DevUINode),
                            typeof(global::PlacedObject)}, null), value);
            }
            remove
            {
                // Unmodify takes the same constructor and manipulator, mirroring add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.RainbowRepresentation.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::DevInterface.DevUI),
                            typeof(string),
                            typeof(global::DevInterface.DevUINode),
                            typeof(global::PlacedObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Manipulator event for the parameterless Refresh. The empty type array again restricts
        /// the match to the overload that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                // Uses hook_Refresh from the On namespace as the type argument, alongside the
                // reflected Refresh method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.RainbowRepresentation.hook_Refresh>(typeof(global::DevInterface.RainbowRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.RainbowRepresentation.hook_Refresh>(typeof(global::DevInterface.RainbowRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL mirror of RainbowControlPanel. Only the constructor can be manipulated.
        /// </summary>
        public static class RainbowControlPanel
        {
            /// <summary>
            /// Edits the panel constructor selected by DevUI, string, DevUINode, Vector2.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument and parameter array both correspond to the On
                    // RainbowControlPanel ctor event, so the two namespaces address the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::DevInterface.DevUI),
                                typeof(string),
                                typeof(global::DevInterface.DevUINode),
                                typeof(UnityEngine.Vector2)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::DevInterface.DevUI),
                                typeof(string),
                                typeof(global::DevInterface.DevUINode),
                                typeof(UnityEngine.Vector2)}, null), value);
                }
            }
            
            /// <summary>
            /// IL mirror of FadeSlider, covering its constructor, Refresh and NubDragged.
            /// </summary>
            public static class FadeSlider
            {
                /// <summary>
                /// Manipulates the six-argument FadeSlider constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Its type array is identical to the On FadeSlider ctor lookup: DevUI,
                        // string, DevUINode, Vector2, string, int.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                    typeof(global::DevInterface.DevUI),
                                    typeof(string),
                                    typeof(global::DevInterface.DevUINode),
                                    typeof(UnityEngine.Vector2),
                                    typeof(string),
                                    typeof(int)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_ctor>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                    typeof(global::DevInterface.DevUI),
                                    typeof(string),
                                    typeof(global::DevInterface.DevUINode),
                                    typeof(UnityEngine.Vector2),
                                    typeof(string),
                                    typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// Manipulates FadeSlider's parameterless Refresh.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
                {
                    add
                    {
                        // Modify is paired with hook_Refresh from
                        // On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_Refresh>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_Refresh>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Manipulates NubDragged(float). The manipulator sees the method body that every
                /// call to NubDragged runs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator NubDragged
                {
                    add
                    {
                        // The single-float lookup matches the On NubDragged event, so IL edits and
                        // On hooks apply to the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_NubDragged>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                    typeof(float)}, null), value);
                    }
                    remove
                    {
                        // Unmodify resolves NubDragged(float) again and detaches the given
                        // manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider.hook_NubDragged>(typeof(global::DevInterface.RainbowRepresentation.RainbowControlPanel.FadeSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                    typeof(float)}, null), value);
                    }
                }
            }
        }
    }
}
