/*
 * Exposes the instance members of the game class VoidSea.VoidWorm as static events: its
 * constructor, fin lookups, Reset, Move, Update, Swim, Float, Destroy, and sprite setup and
 * drawing. Each event's add accessor registers a MonoMod hook through HookEndpointManager, and its
 * remove accessor unregisters it. Every accessor finds its target by reflection, using the member
 * name, the exact parameter types, and instance members of any visibility. Each member has a
 * paired orig_ delegate, which is the target's own signature with a leading self. It also has a
 * hook_ delegate, which receives that orig delegate first, so a subscriber can run, wrap, change
 * or skip the original call.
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
        /// Shape of the original FinSprite as a hook sees it: the worm instance first, then fin and
        /// side. Invoking it runs the next hook in the chain or, at the end, the original body, and
        /// yields that int. EditorBrowsable(Never) hides the delegate from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FinSprite(global::VoidSea.VoidWorm self, int fin, int side);
        
        /// <summary>
        /// Whatever int a FinSprite hook returns is what the game's caller receives. Returning
        /// orig(self, fin, side) keeps the original result. Returning orig(self, fin, side) + 1
        /// would turn an original 5 into 6 for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FinSprite(orig_FinSprite orig, global::VoidSea.VoidWorm self, int fin, int side);
        /// <summary>
        /// The event has custom accessors and no backing field, so += and -= only forward to
        /// HookEndpointManager. Nothing about the subscription is stored in this class.
        /// </summary>
        public static event VoidWorm.hook_FinSprite FinSprite {
            add {
                // The Type array {int, int} selects exactly FinSprite(int, int) among instance
                // methods, whether public or not. If the game method is renamed or its parameter
                // types change, GetMethod finds no match and returns null.
                HookEndpointManager.Add<VoidWorm.hook_FinSprite>(typeof(global::VoidSea.VoidWorm).GetMethod("FinSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                // The lookup here must stay identical to the one in add so that both accessors
                // address the same method. The delegate passed to -= has to be the same one that
                // was passed to +=.
                HookEndpointManager.Remove<VoidWorm.hook_FinSprite>(typeof(global::VoidSea.VoidWorm).GetMethod("FinSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The original FinConnectChunk takes a single finPair index and returns an int, so a hook
        /// can remap that index before forwarding it or replace the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FinConnectChunk(global::VoidSea.VoidWorm self, int finPair);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FinConnectChunk(orig_FinConnectChunk orig, global::VoidSea.VoidWorm self, int finPair);
        /// <summary>
        /// Subscribing wraps every call to FinConnectChunk on every worm instance, because the hook
        /// is attached to the method rather than to an object.
        /// </summary>
        public static event VoidWorm.hook_FinConnectChunk FinConnectChunk {
            add {
                // The one-element array {int} matches only the FinConnectChunk overload that takes
                // a single int.
                HookEndpointManager.Add<VoidWorm.hook_FinConnectChunk>(typeof(global::VoidSea.VoidWorm).GetMethod("FinConnectChunk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_FinConnectChunk>(typeof(global::VoidSea.VoidWorm).GetMethod("FinConnectChunk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// FinContour maps one float to another float; the hook sees the same f the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_FinContour(global::VoidSea.VoidWorm self, float f);
        
        /// <summary>
        /// A hook can rescale the original result. For example, returning orig(self, f) * 0.5f
        /// turns an original 0.8 into 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_FinContour(orig_FinContour orig, global::VoidSea.VoidWorm self, float f);
        public static event VoidWorm.hook_FinContour FinContour {
            add {
                // The single float entry must match FinContour's parameter exactly; a double
                // parameter, for example, would not be found.
                HookEndpointManager.Add<VoidWorm.hook_FinContour>(typeof(global::VoidSea.VoidWorm).GetMethod("FinContour", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_FinContour>(typeof(global::VoidSea.VoidWorm).GetMethod("FinContour", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor shape: self is the worm object that already exists, followed by the scene,
        /// position, depth and mainWorm flag exactly as the constructor received them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VoidSea.VoidWorm self, global::VoidSea.VoidSeaScene voidSea, Vector2 pos, float depth, bool mainWorm);
        
        /// <summary>
        /// A constructor hook that never calls orig leaves the constructor body unrun, so every
        /// field the body would set keeps its default value. Code after orig sees the fully
        /// initialised worm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidWorm self, global::VoidSea.VoidSeaScene voidSea, Vector2 pos, float depth, bool mainWorm);
        public static event VoidWorm.hook_ctor ctor {
            add {
                // Constructors are found with GetConstructor rather than GetMethod, so no name is
                // given. The four types must appear in declaration order: VoidSeaScene, Vector2,
                // float, bool.
                HookEndpointManager.Add<VoidWorm.hook_ctor>(typeof(global::VoidSea.VoidWorm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidSeaScene), typeof(Vector2), typeof(float), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_ctor>(typeof(global::VoidSea.VoidWorm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::VoidSea.VoidSeaScene), typeof(Vector2), typeof(float), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// The original Reset receives a position and a direction, both as Vector2. A hook can
        /// substitute either value before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::VoidSea.VoidWorm self, Vector2 pos, Vector2 dir);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::VoidSea.VoidWorm self, Vector2 pos, Vector2 dir);
        public static event VoidWorm.hook_Reset Reset {
            add {
                // Two Vector2 entries match Reset(Vector2, Vector2). Because both types are the
                // same, the array cannot tell the two parameters apart, only their count and type.
                HookEndpointManager.Add<VoidWorm.hook_Reset>(typeof(global::VoidSea.VoidWorm).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_Reset>(typeof(global::VoidSea.VoidWorm).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// The original Move receives a single Vector2 named mv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::VoidSea.VoidWorm self, Vector2 mv);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::VoidSea.VoidWorm self, Vector2 mv);
        public static event VoidWorm.hook_Move Move {
            add {
                // {Vector2} picks Move(Vector2). UnityEngine's Vector2 is the type meant here,
                // brought in by the using directive.
                HookEndpointManager.Add<VoidWorm.hook_Move>(typeof(global::VoidSea.VoidWorm).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_Move>(typeof(global::VoidSea.VoidWorm).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// The original Update takes one bool, eu, which a forwarding hook should pass through
        /// unchanged unless it deliberately alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::VoidSea.VoidWorm self, bool eu);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidWorm self, bool eu);
        /// <summary>
        /// The event named Update lives in this static class, so it does not collide with the
        /// game's own VoidWorm.Update.
        /// </summary>
        public static event VoidWorm.hook_Update Update {
            add {
                HookEndpointManager.Add<VoidWorm.hook_Update>(typeof(global::VoidSea.VoidWorm).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_Update>(typeof(global::VoidSea.VoidWorm).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Swim takes no arguments besides the instance, so the orig and hook delegates carry only
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Swim(global::VoidSea.VoidWorm self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Swim(orig_Swim orig, global::VoidSea.VoidWorm self);
        public static event VoidWorm.hook_Swim Swim {
            add {
                // The empty Type array means exactly zero parameters, so only a parameterless Swim
                // can match.
                HookEndpointManager.Add<VoidWorm.hook_Swim>(typeof(global::VoidSea.VoidWorm).GetMethod("Swim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_Swim>(typeof(global::VoidSea.VoidWorm).GetMethod("Swim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Float is the name of a game method. C# is case-sensitive, so it does not clash with the
        /// float keyword used elsewhere in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Float(global::VoidSea.VoidWorm self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Float(orig_Float orig, global::VoidSea.VoidWorm self);
        public static event VoidWorm.hook_Float Float {
            add {
                // An empty parameter list again restricts the match to the parameterless Float.
                HookEndpointManager.Add<VoidWorm.hook_Float>(typeof(global::VoidSea.VoidWorm).GetMethod("Float", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_Float>(typeof(global::VoidSea.VoidWorm).GetMethod("Float", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Destroy takes no arguments. A hook that skips orig leaves the original teardown undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::VoidSea.VoidWorm self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::VoidSea.VoidWorm self);
        public static event VoidWorm.hook_Destroy Destroy {
            add {
                // The lookup searches instance members only, so a static method named Destroy
                // would not be picked up here.
                HookEndpointManager.Add<VoidWorm.hook_Destroy>(typeof(global::VoidSea.VoidWorm).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_Destroy>(typeof(global::VoidSea.VoidWorm).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// InitiateSprites receives the sprite leaser and the room camera, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::VoidSea.VoidWorm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidWorm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event VoidWorm.hook_InitiateSprites InitiateSprites {
            add {
                // The nested type RoomCamera.SpriteLeaser is listed before RoomCamera, mirroring
                // the method's parameter order.
                HookEndpointManager.Add<VoidWorm.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
        }
        
        /// <summary>
        /// DrawSprites receives the leaser, the camera, timeStacker and camPos. A hook can run code
        /// before or after orig to draw around the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::VoidSea.VoidWorm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidWorm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        public static event VoidWorm.hook_DrawSprites DrawSprites {
            add {
                // All four types must match in order: SpriteLeaser, RoomCamera, float, Vector2.
                // Swapping the float and the Vector2 would find nothing.
                HookEndpointManager.Add<VoidWorm.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<VoidWorm.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            }
        }
    }
}
