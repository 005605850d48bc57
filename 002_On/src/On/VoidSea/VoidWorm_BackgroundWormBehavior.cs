/*
 * Exposes the constructor and Update of the game type VoidSea.VoidWorm.BackgroundWormBehavior as
 * hook events. Each event registers or unregisters a MonoMod hook through HookEndpointManager
 * after finding its target by reflection.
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
        /// Mirrors the game's nested BackgroundWormBehavior type under the VoidWorm hook class.
        /// </summary>
        public static class BackgroundWormBehavior {
            /// <summary>
            /// The constructor receives the worm the behaviour is built for, after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidWorm.BackgroundWormBehavior self, global::VoidSea.VoidWorm worm);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidWorm.BackgroundWormBehavior self, global::VoidSea.VoidWorm worm);
            public static event VoidWorm.BackgroundWormBehavior.hook_ctor ctor {
                add {
                    // A constructor is found by GetConstructor with the single parameter type
                    // VoidWorm. A constructor with any other parameter list would not match.
                    HookEndpointManager.Add<VoidWorm.BackgroundWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.BackgroundWormBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.BackgroundWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.BackgroundWormBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidWorm.BackgroundWormBehavior self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidWorm.BackgroundWormBehavior self);
            public static event VoidWorm.BackgroundWormBehavior.hook_Update Update {
                add {
                    // The empty Type array matches only the parameterless Update on
                    // BackgroundWormBehavior.
                    HookEndpointManager.Add<VoidWorm.BackgroundWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.BackgroundWormBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.BackgroundWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.BackgroundWormBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
