/*
 * Exposes the members of the game type VoidSea.VoidWorm.Scales as hook events: ScaleSprite, its
 * constructor, InitiateSprites and DrawSprites. Each event's accessors resolve the member by
 * reflection, by name and exact parameter types over instance members of any visibility. They then
 * register or unregister a hook delegate with HookEndpointManager.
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
        /// Container for hooks on the game's nested Scales type.
        /// </summary>
        public static class Scales {
            /// <summary>
            /// The original ScaleSprite maps sc and pt to an int. Both are int, so a forwarding
            /// hook must keep them in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ScaleSprite(global::VoidSea.VoidWorm.Scales self, int sc, int pt);
            /// <summary>
            /// Returning orig(self, sc, pt) keeps the original result. Returning orig(self, sc, pt)
            /// + 2 would turn an original 7 into 9.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ScaleSprite(orig_ScaleSprite orig, global::VoidSea.VoidWorm.Scales self, int sc, int pt);
            public static event VoidWorm.Scales.hook_ScaleSprite ScaleSprite {
                add {
                    // {int, int} matches ScaleSprite(int, int) by count and position only.
                    HookEndpointManager.Add<VoidWorm.Scales.hook_ScaleSprite>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("ScaleSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Scales.hook_ScaleSprite>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("ScaleSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// The Scales constructor receives its owning worm, firstSprite and index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidWorm.Scales self, global::VoidSea.VoidWorm owner, int firstSprite, int index);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidWorm.Scales self, global::VoidSea.VoidWorm owner, int firstSprite, int index);
            public static event VoidWorm.Scales.hook_ctor ctor {
                add {
                    // The types VoidWorm, int, int must match the constructor's declared order.
                    HookEndpointManager.Add<VoidWorm.Scales.hook_ctor>(typeof(global::VoidSea.VoidWorm.Scales).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm), typeof(int), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Scales.hook_ctor>(typeof(global::VoidSea.VoidWorm.Scales).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm), typeof(int), typeof(int)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VoidSea.VoidWorm.Scales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidWorm.Scales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event VoidWorm.Scales.hook_InitiateSprites InitiateSprites {
                add {
                    // Targets the InitiateSprites declared on Scales, separately from the
                    // same-named methods on other VoidWorm parts.
                    HookEndpointManager.Add<VoidWorm.Scales.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Scales.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidWorm.Scales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidWorm.Scales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            public static event VoidWorm.Scales.hook_DrawSprites DrawSprites {
                add {
                    // Four types in order: SpriteLeaser, RoomCamera, float, Vector2.
                    HookEndpointManager.Add<VoidWorm.Scales.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Scales.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
                }
            }
        }
    }
}
