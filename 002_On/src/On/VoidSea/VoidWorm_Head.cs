/*
 * Exposes the members of the game type VoidSea.VoidWorm.Head as hook events: sprite index lookups,
 * HeadPos, the constructor, Update, InitiateSprites and DrawSprites. Each member has an orig
 * delegate matching its signature with a leading self, and a hook delegate that also receives
 * orig. An event's accessors hand the hook to HookEndpointManager for the member found by name and
 * exact parameter types. A hook on a value-returning member decides the value every caller
 * receives.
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
        /// Container for hooks on the game's nested Head type.
        /// </summary>
        public static class Head {
            /// <summary>
            /// The original HeadSprite maps a part number to an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_HeadSprite(global::VoidSea.VoidWorm.Head self, int part);
            /// <summary>
            /// Returning orig(self, part) keeps the original result. Returning orig(self, part + 1)
            /// instead answers with part 3's value when part 2 is asked for.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_HeadSprite(orig_HeadSprite orig, global::VoidSea.VoidWorm.Head self, int part);
            public static event VoidWorm.Head.hook_HeadSprite HeadSprite {
                add {
                    // {int} selects HeadSprite(int). The search covers instance members of any
                    // visibility.
                    HookEndpointManager.Add<VoidWorm.Head.hook_HeadSprite>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("HeadSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Head.hook_HeadSprite>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("HeadSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// The original EyeSprite takes an eye number and a part number, in that order, and
            /// returns an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EyeSprite(global::VoidSea.VoidWorm.Head self, int eye, int part);
            /// <summary>
            /// Because both arguments are int, a hook forwarding them to orig must keep the order
            /// eye, part. Swapping them compiles but asks the original for a different pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EyeSprite(orig_EyeSprite orig, global::VoidSea.VoidWorm.Head self, int eye, int part);
            public static event VoidWorm.Head.hook_EyeSprite EyeSprite {
                add {
                    // {int, int} matches the two-int EyeSprite. It does not distinguish the two
                    // parameters beyond their count and position.
                    HookEndpointManager.Add<VoidWorm.Head.hook_EyeSprite>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("EyeSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Head.hook_EyeSprite>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("EyeSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// HeadPos returns a Vector2 computed for the given timeStacker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate Vector2 orig_HeadPos(global::VoidSea.VoidWorm.Head self, float timeStacker);
            
            /// <summary>
            /// A hook can offset the position. For example, orig(self, t) + new Vector2(0f, 10f)
            /// turns an original (100, 50) into (100, 60).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate Vector2 hook_HeadPos(orig_HeadPos orig, global::VoidSea.VoidWorm.Head self, float timeStacker);
            public static event VoidWorm.Head.hook_HeadPos HeadPos {
                add {
                    // {float} matches HeadPos(float). A double overload would not match.
                    HookEndpointManager.Add<VoidWorm.Head.hook_HeadPos>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("HeadPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Head.hook_HeadPos>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("HeadPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// The Head constructor receives its owning worm and firstSprite.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidWorm.Head self, global::VoidSea.VoidWorm owner, int firstSprite);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidWorm.Head self, global::VoidSea.VoidWorm owner, int firstSprite);
            public static event VoidWorm.Head.hook_ctor ctor {
                add {
                    // GetConstructor is given VoidWorm then int. The order must match the
                    // constructor's declared order.
                    HookEndpointManager.Add<VoidWorm.Head.hook_ctor>(typeof(global::VoidSea.VoidWorm.Head).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Head.hook_ctor>(typeof(global::VoidSea.VoidWorm.Head).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidWorm), typeof(int)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidWorm.Head self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidWorm.Head self);
            public static event VoidWorm.Head.hook_Update Update {
                add {
                    // Matches Head's parameterless Update.
                    HookEndpointManager.Add<VoidWorm.Head.hook_Update>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Head.hook_Update>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VoidSea.VoidWorm.Head self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidWorm.Head self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event VoidWorm.Head.hook_InitiateSprites InitiateSprites {
                add {
                    // Targets InitiateSprites on Head, separately from the identically named
                    // methods on VoidWorm, Arm and Scales.
                    HookEndpointManager.Add<VoidWorm.Head.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Head.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidWorm.Head self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidWorm.Head self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            public static event VoidWorm.Head.hook_DrawSprites DrawSprites {
                add {
                    // Four types in order: SpriteLeaser, RoomCamera, float, Vector2.
                    HookEndpointManager.Add<VoidWorm.Head.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<VoidWorm.Head.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
                }
            }
        }
    }
}
