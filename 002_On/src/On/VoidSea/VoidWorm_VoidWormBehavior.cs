/*
 * Exposes the constructor and Update of the game type VoidSea.VoidWorm.VoidWormBehavior as hook
 * events. Each event's add and remove accessors find the member by reflection and register or
 * unregister the hook with HookEndpointManager.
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
        /// Container for hooks on the game's nested VoidWormBehavior type.
        /// </summary>
        public static class VoidWormBehavior {
            /// <summary>
            /// The constructor receives the worm the behaviour acts on, after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidWorm.VoidWormBehavior self, global::VoidSea.VoidWorm worm);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidWorm.VoidWormBehavior self, global::VoidSea.VoidWorm worm);
            public static event VoidWorm.VoidWormBehavior.hook_ctor ctor {
                add {
                    // GetConstructor with the single type VoidWorm selects this constructor; any
                    // other parameter list would not match.
                    HookEndpointManager.Add<VoidWorm.VoidWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.VoidWormBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.VoidWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.VoidWormBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidWorm.VoidWormBehavior self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidWorm.VoidWormBehavior self);
            public static event VoidWorm.VoidWormBehavior.hook_Update Update {
                add {
                    // The empty Type array matches only VoidWormBehavior's parameterless Update.
                    HookEndpointManager.Add<VoidWorm.VoidWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.VoidWormBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.VoidWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.VoidWormBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
