/*
 * Exposes static events that attach and detach MonoMod runtime hooks on dev-interface
 * representation, control-panel and slider types, so outside code can wrap or rewrite their
 * constructors and methods. In the On namespace each event accessor finds the target member by
 * reflection and passes a hook_* delegate to HookEndpointManager.Add or Remove. That hook receives
 * an orig_* delegate together with the instance and the original arguments. In the IL namespace
 * the same members are found, and an ILContext.Manipulator goes to Modify or Unmodify to edit the
 * body's IL instead. Because the events are static, a hook applies to every instance of its target
 * type until it is removed.
 */
#pragma warning disable

namespace On.DevInterface {
    /// <summary>
    /// Hook events for ReliableDirectionRep's constructor and Refresh. The nested static class
    /// mirrors the nested DirectionControlPanel type, so the path to a hook follows the same
    /// nesting as the target.
    /// </summary>
    public static class ReliableDirectionRep {
        /// <summary>
        /// Subscribing with += installs a detour on the four-argument constructor. The hook then
        /// runs in place of the constructor body and decides whether and when to call orig.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance, Public and NonPublic together let the lookup find the constructor whatever
            // its access level. The Type array selects the overload taking DevUI, string,
            // DevUINode and PlacedObject in that order, and it must stay in step with orig_ctor if
            // the target's signature changes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ReliableDirectionRep).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject)}, null), value);
            // Unsubscribing repeats the same reflection lookup so the manager can locate the
            // detour on that constructor. Pass the same delegate that was added, because a new
            // lambda with an identical body is a different delegate and would not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ReliableDirectionRep).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject)}, null), value);
        }
        /// <summary>
        /// Hooks wrap the instance Refresh of ReliableDirectionRep, which takes no arguments and
        /// returns nothing.
        /// </summary>
        public static event hook_Refresh Refresh {
            // The empty Type array selects only the parameterless overload of Refresh, so an
            // overload that takes arguments is not matched by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ReliableDirectionRep).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            // Removal resolves Refresh exactly as the add accessor does, so both accessors refer
            // to one method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ReliableDirectionRep).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Calling orig_ctor runs the rest of the hook chain and finally the real constructor body.
        /// Since self is already allocated, a hook can read or set its fields after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.ReliableDirectionRep self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);
        /// <summary>
        /// A hook_ctor subscriber receives orig first, then the instance and the four constructor
        /// arguments in declaration order, and it may pass altered arguments on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ReliableDirectionRep self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);
        /// <summary>
        /// orig_Refresh takes only the instance because the target method has no parameters and
        /// returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.ReliableDirectionRep self);
        /// <summary>
        /// A hook_Refresh that never calls orig suppresses the original Refresh entirely. Code
        /// placed before or after the orig call runs before or after the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ReliableDirectionRep self);
        /// <summary>
        /// Events for the nested DirectionControlPanel type, reached as
        /// ReliableDirectionRep.DirectionControlPanel.
        /// </summary>
        public static class DirectionControlPanel {
            /// <summary>
            /// Hooks the panel constructor that takes DevUI, string, DevUINode and a Vector2
            /// position.
            /// </summary>
            public static event hook_ctor ctor {
                // The Vector2 in the fourth slot separates this lookup from the parent
                // representation's constructor, which takes PlacedObject in that slot.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2)}, null), value);
            }
            /// <summary>
            /// Refresh is looked up on the panel type, again as the parameterless instance
            /// overload.
            /// </summary>
            public static event hook_Refresh Refresh {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            /// <summary>
            /// UpdateButtonText takes no parameters and returns void. A hook that calls orig first
            /// can run its own code after the original body has finished.
            /// </summary>
            public static event hook_UpdateButtonText UpdateButtonText {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateButtonText>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("UpdateButtonText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateButtonText>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("UpdateButtonText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            /// <summary>
            /// Signal is matched by its exact parameter list: DevUISignalType, DevUINode and
            /// string. Changing any of these in the target requires the same change here, in the
            /// remove accessor, and in orig_Signal and hook_Signal.
            /// </summary>
            public static event hook_Signal Signal {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
            /// <summary>
            /// Inside this nested class, orig_ctor hides the outer class's delegate of the same
            /// name. Unqualified uses in this scope therefore mean the panel's version, the one
            /// with the Vector2 position.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.ReliableDirectionRep.DirectionControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
            /// <summary>
            /// hook_ctor is likewise hidden in this scope. Code outside must qualify it, for
            /// example as ReliableDirectionRep.DirectionControlPanel.hook_ctor.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ReliableDirectionRep.DirectionControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.ReliableDirectionRep.DirectionControlPanel self);
            /// <summary>
            /// A hook_Refresh receives the panel instance and orig, and it controls whether the
            /// panel's original Refresh runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ReliableDirectionRep.DirectionControlPanel self);
            /// <summary>
            /// orig_UpdateButtonText takes only the panel instance because the target method has no
            /// parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateButtonText(global::DevInterface.ReliableDirectionRep.DirectionControlPanel self);
            /// <summary>
            /// The hook must call orig if the original button-text update should still take place.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateButtonText(orig_UpdateButtonText orig, global::DevInterface.ReliableDirectionRep.DirectionControlPanel self);
            /// <summary>
            /// orig_Signal forwards the signal type, the sending node and the message string to the
            /// original handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Signal(global::DevInterface.ReliableDirectionRep.DirectionControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
            /// <summary>
            /// A hook_Signal can inspect these three arguments and then either forward them
            /// unchanged, forward altered values, or return without calling orig so the original
            /// handler does not run.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Signal(orig_Signal orig, global::DevInterface.ReliableDirectionRep.DirectionControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
        }
    }
}
namespace IL.DevInterface {
    /// <summary>
    /// IL-level counterparts for ReliableDirectionRep. Instead of wrapping a call, a subscribed
    /// ILContext.Manipulator works on the method body's instructions.
    /// </summary>
    public static class ReliableDirectionRep {
        /// <summary>
        /// The event type is ILContext.Manipulator rather than a hook delegate, so subscribers edit
        /// instructions and never see argument values at run time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument names the matching On hook_ctor type for the same constructor.
            // The lookup uses the identical binding flags and Type array as the On event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.ReliableDirectionRep.hook_ctor>(typeof(global::DevInterface.ReliableDirectionRep).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject)}, null), value);
            // Unmodify withdraws a manipulator added through this event, and it needs the same
            // delegate that was passed when subscribing.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.ReliableDirectionRep.hook_ctor>(typeof(global::DevInterface.ReliableDirectionRep).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject)}, null), value);
        }
        /// <summary>
        /// Manipulator event for ReliableDirectionRep.Refresh, resolved as the parameterless
        /// instance overload, as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.ReliableDirectionRep.hook_Refresh>(typeof(global::DevInterface.ReliableDirectionRep).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.ReliableDirectionRep.hook_Refresh>(typeof(global::DevInterface.ReliableDirectionRep).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// IL events for the nested control panel, parallel to the events in
        /// On.DevInterface.ReliableDirectionRep.DirectionControlPanel.
        /// </summary>
        public static class DirectionControlPanel {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Resolves the panel constructor that takes a Vector2 position and pairs it with
                // the panel's own hook_ctor type, not the outer one.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.ReliableDirectionRep.DirectionControlPanel.hook_ctor>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.ReliableDirectionRep.DirectionControlPanel.hook_ctor>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2)}, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
                // Manipulators here edit the IL of the parameterless Refresh found on the panel
                // type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.ReliableDirectionRep.DirectionControlPanel.hook_Refresh>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.ReliableDirectionRep.DirectionControlPanel.hook_Refresh>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator UpdateButtonText {
                // Manipulators here edit the IL of UpdateButtonText, again matched with an empty
                // parameter list.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.ReliableDirectionRep.DirectionControlPanel.hook_UpdateButtonText>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("UpdateButtonText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.ReliableDirectionRep.DirectionControlPanel.hook_UpdateButtonText>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("UpdateButtonText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator Signal {
                // Signal is resolved by the same three-type parameter list that the On event uses,
                // so both events target the same method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.ReliableDirectionRep.DirectionControlPanel.hook_Signal>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.ReliableDirectionRep.DirectionControlPanel.hook_Signal>(typeof(global::DevInterface.ReliableDirectionRep.DirectionControlPanel).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
        }
    }
}
namespace On.DevInterface {
    /// <summary>
    /// Hook events for ScavOutpostRepresentation. Its constructor takes a fifth string argument
    /// beyond the four that ReliableDirectionRep's constructor takes.
    /// </summary>
    public static class ScavOutpostRepresentation {
        public static event hook_ctor ctor {
            // The Type array lists five parameters ending in string, so a constructor taking only
            // the first four would not be matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance Refresh of ScavOutpostRepresentation.
        /// </summary>
        public static event hook_Refresh Refresh {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ScavOutpostRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ScavOutpostRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig_ctor carries the trailing name argument, so a hook can pass a different name to
        /// orig than the one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.ScavOutpostRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// The hook_ctor parameters after orig follow the constructor order: instance, owner,
        /// IDstring, parentNode, pObj, name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ScavOutpostRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// orig_Refresh takes only the instance because the target method has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.ScavOutpostRepresentation self);
        /// <summary>
        /// A hook_Refresh that skips orig stops the original Refresh from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ScavOutpostRepresentation self);
        /// <summary>
        /// Events for the nested ScavOutpostControlPanel type. At this level only its constructor
        /// is hooked, and the slider type is nested one level deeper.
        /// </summary>
        public static class ScavOutpostControlPanel {
            /// <summary>
            /// Hooks the control-panel constructor that takes DevUI, string, DevUINode and a
            /// Vector2 position.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2)}, null), value);
            }
            /// <summary>
            /// Within this class, orig_ctor hides the name of the outer ScavOutpostRepresentation
            /// delegate and refers to the panel's four-argument version.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
            /// <summary>
            /// hook_ctor receives the panel instance and its Vector2 pos, which a hook may shift
            /// before passing it on to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
            /// <summary>
            /// DepthControlSlider sits two levels deep, reached as
            /// ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider. Its delegate
            /// names hide both outer classes' delegates of the same name within this scope.
            /// </summary>
            public static class DepthControlSlider {
                public static event hook_ctor ctor {
                    // The slider constructor is matched with a fifth string parameter after the
                    // Vector2 position.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string)}, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string)}, null), value);
                }
                /// <summary>
                /// Hooks the slider's parameterless Refresh, resolved through the slider type.
                /// </summary>
                public static event hook_Refresh Refresh {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                }
                /// <summary>
                /// NubDragged is matched by a single float parameter, so an overload taking a
                /// double or any other type would not be selected.
                /// </summary>
                public static event hook_NubDragged NubDragged {
                    // The float in the Type array must match the nubPos parameter of
                    // orig_NubDragged and hook_NubDragged.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NubDragged>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(float)}, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NubDragged>(typeof(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(float)}, null), value);
                }
                /// <summary>
                /// orig_ctor for the slider passes the title string as its final argument.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);
                /// <summary>
                /// A hook can replace the title before calling orig, for example forwarding a
                /// different string in place of the one it received.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);
                /// <summary>
                /// orig_Refresh takes only the slider instance because the target method has no
                /// parameters.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Refresh(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider self);
                /// <summary>
                /// A hook_Refresh decides whether the slider's original Refresh runs, and whether
                /// it runs before or after the hook's own code.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider self);
                /// <summary>
                /// orig_NubDragged forwards a single float, nubPos, to the original handler. A hook
                /// can remap the value first; for example, a hook receiving 1.3 could forward 1.0
                /// instead.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_NubDragged(global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider self, float nubPos);
                /// <summary>
                /// hook_NubDragged receives orig, the slider instance and nubPos. Returning without
                /// calling orig drops that drag update entirely.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_NubDragged(orig_NubDragged orig, global::DevInterface.ScavOutpostRepresentation.ScavOutpostControlPanel.DepthControlSlider self, float nubPos);
            }
        }
    }
}
