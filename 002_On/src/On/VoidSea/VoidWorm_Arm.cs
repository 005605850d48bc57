/*
 * Exposes the members of the game type VoidSea.VoidWorm.Arm, nested inside VoidWorm, as hook
 * events. Its constructor, Update, InitiateSprites and DrawSprites are each reachable through an
 * orig/hook delegate pair and an event. The event's accessors register and unregister the hook
 * with HookEndpointManager after locating the member by reflection. Because this class sits inside
 * the partial VoidWorm hook class, the hooks are addressed as VoidWorm.Arm.Update,
 * VoidWorm.Arm.DrawSprites and so on.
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
        /// Mirrors the nesting of the game's Arm type. The global:: prefix in the signatures is
        /// needed because, inside namespace On.VoidSea, a bare VoidWorm would bind to this hook
        /// class instead of the game class.
        /// </summary>
        public static class Arm {
            /// <summary>
            /// Arm constructor shape: the arm itself, its owning worm, firstSprite, totalLength,
            /// side, index and the hasThread flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidWorm.Arm self, global::VoidSea.VoidWorm owner, int firstSprite, float totalLength, float side, int index, bool hasThread);
            /// <summary>
            /// Skipping orig inside this hook leaves the arm's fields unset. Calling it first and
            /// then adjusting fields lets a hook change what the constructor produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidWorm.Arm self, global::VoidSea.VoidWorm owner, int firstSprite, float totalLength, float side, int index, bool hasThread);
            public static event VoidWorm.Arm.hook_ctor ctor {
                add {
                    // The array VoidWorm, int, float, float, int, bool matches by type only.
                    // totalLength and side are both float, so their names never take part in the
                    // match, only the positions of the six types.
                    HookEndpointManager.Add<VoidWorm.Arm.hook_ctor>(typeof(global::VoidSea.VoidWorm.Arm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm), typeof(int), typeof(float), typeof(float), typeof(int), typeof(bool)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Arm.hook_ctor>(typeof(global::VoidSea.VoidWorm.Arm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm), typeof(int), typeof(float), typeof(float), typeof(int), typeof(bool)}, null), value);
                }
            }
            
            /// <summary>
            /// Arm.Update takes no arguments, unlike VoidWorm.Update, which takes a bool. Hooks for
            /// the two use different delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidWorm.Arm self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidWorm.Arm self);
            public static event VoidWorm.Arm.hook_Update Update {
                add {
                    // The empty Type array matches the parameterless Update declared on Arm
                    // itself.
                    HookEndpointManager.Add<VoidWorm.Arm.hook_Update>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Arm.hook_Update>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }
            
            /// <summary>
            /// Sprite setup for an arm receives the same leaser and camera pair as the worm's own
            /// InitiateSprites.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VoidSea.VoidWorm.Arm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidWorm.Arm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event VoidWorm.Arm.hook_InitiateSprites InitiateSprites {
                add {
                    // This lookup targets Arm's InitiateSprites, so hooking it does not affect
                    // VoidWorm.InitiateSprites.
                    HookEndpointManager.Add<VoidWorm.Arm.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Arm.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                }
            }
            
            /// <summary>
            /// Per-frame drawing of an arm: a hook gets the leaser, the camera, timeStacker and
            /// camPos, and decides whether the original drawing runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidWorm.Arm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidWorm.Arm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            public static event VoidWorm.Arm.hook_DrawSprites DrawSprites {
                add {
                    // The parameter types are matched in order: SpriteLeaser, RoomCamera, float,
                    // Vector2.
                    HookEndpointManager.Add<VoidWorm.Arm.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Arm.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
                }
            }
        }
    }
}
