/*
 * Exposes the constructor and Update of the game type VoidSea.VoidWorm.Chunk as hook events. The
 * add and remove accessors locate each member by reflection, then register or unregister a hook
 * delegate with HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Runtime;

namespace On.VoidSea {
    public static partial class VoidWorm {
        /// <summary>
        /// Hook container for the game's nested Chunk type.
        /// </summary>
        public static class Chunk {
            /// <summary>
            /// The Chunk constructor receives its worm, position, rad and mass; a hook may change
            /// these before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidWorm.Chunk self, global::VoidSea.VoidWorm worm, Vector2 pos, float rad, float mass);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidWorm.Chunk self, global::VoidSea.VoidWorm worm, Vector2 pos, float rad, float mass);
            public static event VoidWorm.Chunk.hook_ctor ctor {
                add {
                    // The types must appear in order: VoidWorm, Vector2, float, float. rad and
                    // mass are both float, so only their count and position matter for the match.
                    HookEndpointManager.Add<VoidWorm.Chunk.hook_ctor>(typeof(global::VoidSea.VoidWorm.Chunk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm), typeof(Vector2), typeof(float), typeof(float)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Chunk.hook_ctor>(typeof(global::VoidSea.VoidWorm.Chunk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm), typeof(Vector2), typeof(float), typeof(float)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidWorm.Chunk self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidWorm.Chunk self);
            public static event VoidWorm.Chunk.hook_Update Update {
                add {
                    // The empty Type array matches only Chunk's parameterless Update. Hooking it
                    // wraps the update of every chunk of every worm.
                    HookEndpointManager.Add<VoidWorm.Chunk.hook_Update>(typeof(global::VoidSea.VoidWorm.Chunk).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Chunk.hook_Update>(typeof(global::VoidSea.VoidWorm.Chunk).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
