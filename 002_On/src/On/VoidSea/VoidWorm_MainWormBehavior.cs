/*
 * Exposes the members of the game type VoidSea.VoidWorm.MainWormBehavior as hook events:
 * SwitchPhase, SuperSwim, its constructor and Update. It also exposes the constructor of its
 * nested Phase type. Each event's add and remove accessors locate the member by reflection and
 * register or unregister a hook delegate with HookEndpointManager. SwitchPhase takes a game Phase
 * instance, while the static class Phase below only holds hooks, so the two share a name but are
 * different types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Runtime;

namespace On.VoidSea {
    public static partial class VoidWorm {
        /// <summary>
        /// Container for hooks on the game's nested MainWormBehavior type.
        /// </summary>
        public static class MainWormBehavior {
            /// <summary>
            /// SwitchPhase receives the game's Phase value,
            /// global::VoidSea.VoidWorm.MainWormBehavior.Phase. A bare Phase here would mean the
            /// static hook class declared below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SwitchPhase(global::VoidSea.VoidWorm.MainWormBehavior self, global::VoidSea.VoidWorm.MainWormBehavior.Phase nextPhase);
            
            /// <summary>
            /// A hook can substitute a different nextPhase before calling orig. If it never calls
            /// orig, the original body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SwitchPhase(orig_SwitchPhase orig, global::VoidSea.VoidWorm.MainWormBehavior self, global::VoidSea.VoidWorm.MainWormBehavior.Phase nextPhase);
            public static event VoidWorm.MainWormBehavior.hook_SwitchPhase SwitchPhase {
                add {
                    // The parameter type must be the game's Phase type. Passing the hook class
                    // On.VoidSea.VoidWorm.MainWormBehavior.Phase would match no method.
                    HookEndpointManager.Add<VoidWorm.MainWormBehavior.hook_SwitchPhase>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("SwitchPhase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm.MainWormBehavior.Phase)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.MainWormBehavior.hook_SwitchPhase>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("SwitchPhase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm.MainWormBehavior.Phase)}, null), value);
                }
            }
            
            /// <summary>
            /// SuperSwim receives one float named add, which is unrelated to the add accessor
            /// keyword used in the events.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SuperSwim(global::VoidSea.VoidWorm.MainWormBehavior self, float add);
            
            /// <summary>
            /// A hook may scale the argument. Forwarding orig(self, add * 2f) turns an add of 0.5
            /// into 1.0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SuperSwim(orig_SuperSwim orig, global::VoidSea.VoidWorm.MainWormBehavior self, float add);
            public static event VoidWorm.MainWormBehavior.hook_SuperSwim SuperSwim {
                add {
                    // {float} matches SuperSwim(float) among instance methods of any visibility.
                    HookEndpointManager.Add<VoidWorm.MainWormBehavior.hook_SuperSwim>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("SuperSwim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.MainWormBehavior.hook_SuperSwim>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("SuperSwim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// The constructor receives the worm this behaviour belongs to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidWorm.MainWormBehavior self, global::VoidSea.VoidWorm worm);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidWorm.MainWormBehavior self, global::VoidSea.VoidWorm worm);
            public static event VoidWorm.MainWormBehavior.hook_ctor ctor {
                add {
                    // GetConstructor with the single type VoidWorm selects this constructor.
                    HookEndpointManager.Add<VoidWorm.MainWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.MainWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidWorm.MainWormBehavior self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidWorm.MainWormBehavior self);
            public static event VoidWorm.MainWormBehavior.hook_Update Update {
                add {
                    // Matches the parameterless Update on MainWormBehavior.
                    HookEndpointManager.Add<VoidWorm.MainWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.MainWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }
            
            /// <summary>
            /// Holds hooks for the game's nested Phase type. Inside this class, Phase in a delegate
            /// signature would refer to this static class, which is why the signatures spell out
            /// the global:: path.
            /// </summary>
            public static class Phase {
                /// <summary>
                /// A static constructor has no instance, so this orig delegate takes no arguments
                /// and the hook delegate takes only orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                
                /// <summary>
                /// The Phase instance constructor receives a string value and a register flag,
                /// after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::VoidSea.VoidWorm.MainWormBehavior.Phase self, string value, bool register);
                
                /// <summary>
                /// A hook sees every Phase constructed after it is added. It can change value or
                /// register before forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidWorm.MainWormBehavior.Phase self, string value, bool register);
                public static event VoidWorm.MainWormBehavior.Phase.hook_ctor ctor {
                    add {
                        // The types string then bool select the Phase instance constructor.
                        // Instance in the flags keeps the static constructor out of the search.
                        HookEndpointManager.Add<VoidWorm.MainWormBehavior.Phase.hook_ctor>(typeof(global::VoidSea.VoidWorm.MainWormBehavior.Phase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<VoidWorm.MainWormBehavior.Phase.hook_ctor>(typeof(global::VoidSea.VoidWorm.MainWormBehavior.Phase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
                    }
                }
            }
        }
    }
}
