/*
 * Lets callers wrap CoralBrain.Mycelium's constructor and six of its instance methods, plus the
 * constructor and Other method of its nested MyceliaConnection type, by subscribing handlers to
 * static events. For each target, an orig delegate mirrors the real signature with the instance as
 * an explicit first self parameter. A hook delegate takes that orig plus the same arguments, so a
 * handler can run the original, change its arguments or result, or skip it. Each add accessor
 * resolves the target by reflection on name and exact parameter types, then calls
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.CoralBrain
{
    
    /// <summary>
    /// The class shares its name with the target type, so inside namespace On.CoralBrain the real
    /// class is always reached as global::CoralBrain.Mycelium. Subscriptions are static and apply
    /// to every Mycelium instance, not to a single object.
    /// </summary>
    public static class Mycelium
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from code completion; code can still use
        /// it. The instance comes first as self, followed by the constructor's own arguments in
        /// declaration order: system, owner, index, length, initPoint.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoralBrain.Mycelium self, global::CoralBrain.CoralNeuronSystem system, IOwnMycelia owner, int index, float length, Vector2 initPoint);
        
        /// <summary>
        /// A handler receives the orig delegate before self. If the handler never invokes orig with
        /// self and the arguments, the original constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Mycelium.orig_ctor orig, global::CoralBrain.Mycelium self, global::CoralBrain.CoralNeuronSystem system, IOwnMycelia owner, int index, float length, Vector2 initPoint);
        
        /// <summary>
        /// Subscribing installs the handler around the constructor through HookEndpointManager.
        /// Keep a reference to the handler, because unsubscribing must pass the same delegate.
        /// </summary>
        public static event Mycelium.hook_ctor ctor
        {
            add
            {
                // The Type array must list the constructor's parameter types in order. Here that
                // is CoralNeuronSystem, IOwnMycelia, int, float, Vector2; with default matching
                // and no binder, any change to that list makes the lookup miss.
                HookEndpointManager.Add<Mycelium.hook_ctor>(typeof(global::CoralBrain.Mycelium).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::CoralBrain.CoralNeuronSystem), typeof(IOwnMycelia), typeof(int), typeof(float), typeof(Vector2)}, null), value);
            }
            remove
            {
                // The same reflection lookup is done again instead of being stored, so the flags
                // and types here must stay in step with the add accessor.
                HookEndpointManager.Remove<Mycelium.hook_ctor>(typeof(global::CoralBrain.Mycelium).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::CoralBrain.CoralNeuronSystem), typeof(IOwnMycelia), typeof(int), typeof(float), typeof(Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// The original ConnectSystem, with the target Mycelium first and the new system second.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectSystem(global::CoralBrain.Mycelium self, global::CoralBrain.CoralNeuronSystem newSystem);
        
        /// <summary>
        /// A handler may pass a different CoralNeuronSystem to orig than the one it received, and
        /// the original method then runs with that value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectSystem(Mycelium.orig_ConnectSystem orig, global::CoralBrain.Mycelium self, global::CoralBrain.CoralNeuronSystem newSystem);
        
        public static event Mycelium.hook_ConnectSystem ConnectSystem
        {
            add
            {
                HookEndpointManager.Add<Mycelium.hook_ConnectSystem>(typeof(global::CoralBrain.Mycelium).GetMethod("ConnectSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::CoralBrain.CoralNeuronSystem)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Mycelium.hook_ConnectSystem>(typeof(global::CoralBrain.Mycelium).GetMethod("ConnectSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::CoralBrain.CoralNeuronSystem)}, null), value);
            }
        }
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CoralBrain.Mycelium self, Vector2 resetPos);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Mycelium.orig_Reset orig, global::CoralBrain.Mycelium self, Vector2 resetPos);
        
        /// <summary>
        /// Matches the Reset overload that takes exactly one Vector2. The handler sees resetPos
        /// before deciding whether to call orig.
        /// </summary>
        public static event Mycelium.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<Mycelium.hook_Reset>(typeof(global::CoralBrain.Mycelium).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Mycelium.hook_Reset>(typeof(global::CoralBrain.Mycelium).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Vector2)}, null), value);
            }
        }
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CoralBrain.Mycelium self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Mycelium.orig_Update orig, global::CoralBrain.Mycelium self);
        
        /// <summary>
        /// Subscribing wraps the parameterless Update, so the handler runs every time
        /// Mycelium.Update is invoked while it stays subscribed.
        /// </summary>
        public static event Mycelium.hook_Update Update
        {
            add
            {
                // The empty Type array selects only an Update overload with no parameters, not one
                // that takes arguments.
                HookEndpointManager.Add<Mycelium.hook_Update>(typeof(global::CoralBrain.Mycelium).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Mycelium.hook_Update>(typeof(global::CoralBrain.Mycelium).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// The int spr comes before the leaser and camera here, unlike StemSegment's sprite
        /// methods. Both the delegate and the reflection lookup keep that order.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::CoralBrain.Mycelium self, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(Mycelium.orig_InitiateSprites orig, global::CoralBrain.Mycelium self, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        
        /// <summary>
        /// The lookup lists int, RoomCamera.SpriteLeaser and RoomCamera. Reordering them in the
        /// Type array would stop the method from matching even though the delegate stays the same.
        /// </summary>
        public static event Mycelium.hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<Mycelium.hook_InitiateSprites>(typeof(global::CoralBrain.Mycelium).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Mycelium.hook_InitiateSprites>(typeof(global::CoralBrain.Mycelium).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors DrawSprites with spr, leaser, camera, timeStacker and camPos, in that order,
        /// after self.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::CoralBrain.Mycelium self, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(Mycelium.orig_DrawSprites orig, global::CoralBrain.Mycelium self, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        
        /// <summary>
        /// Subscribing wraps DrawSprites(int, SpriteLeaser, RoomCamera, float, Vector2). The
        /// handler can adjust timeStacker or camPos before passing them to orig.
        /// </summary>
        public static event Mycelium.hook_DrawSprites DrawSprites
        {
            add
            {
                HookEndpointManager.Add<Mycelium.hook_DrawSprites>(typeof(global::CoralBrain.Mycelium).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Mycelium.hook_DrawSprites>(typeof(global::CoralBrain.Mycelium).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors UpdateColor, whose Color and float gradientStart come before the sprite index
        /// and leaser.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColor(global::CoralBrain.Mycelium self, Color newColor, float gradientStart, int spr, global::RoomCamera.SpriteLeaser sLeaser);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColor(Mycelium.orig_UpdateColor orig, global::CoralBrain.Mycelium self, Color newColor, float gradientStart, int spr, global::RoomCamera.SpriteLeaser sLeaser);
        
        /// <summary>
        /// The Type array Color, float, int, SpriteLeaser must match UpdateColor's parameter order
        /// exactly for the hook to attach.
        /// </summary>
        public static event Mycelium.hook_UpdateColor UpdateColor
        {
            add
            {
                HookEndpointManager.Add<Mycelium.hook_UpdateColor>(typeof(global::CoralBrain.Mycelium).GetMethod("UpdateColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(float), typeof(int), typeof(global::RoomCamera.SpriteLeaser)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Mycelium.hook_UpdateColor>(typeof(global::CoralBrain.Mycelium).GetMethod("UpdateColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(float), typeof(int), typeof(global::RoomCamera.SpriteLeaser)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested type CoralBrain.Mycelium.MyceliaConnection. Its own delegates and
        /// events follow the same orig/hook pattern, with the connection instance as self.
        /// </summary>
        public static class MyceliaConnection
        {
            /// <summary>
            /// Calling orig runs the original constructor for a connection between the two Mycelium
            /// arguments A and B.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::CoralBrain.Mycelium.MyceliaConnection self, global::CoralBrain.Mycelium A, global::CoralBrain.Mycelium B);
            
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Mycelium.MyceliaConnection.orig_ctor orig, global::CoralBrain.Mycelium.MyceliaConnection self, global::CoralBrain.Mycelium A, global::CoralBrain.Mycelium B);
            
            /// <summary>
            /// The constructor is found by two Mycelium parameters. A connection constructor with
            /// any other parameter list is not hooked.
            /// </summary>
            public static event Mycelium.MyceliaConnection.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<Mycelium.MyceliaConnection.hook_ctor>(typeof(global::CoralBrain.Mycelium.MyceliaConnection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::CoralBrain.Mycelium), typeof(global::CoralBrain.Mycelium)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Mycelium.MyceliaConnection.hook_ctor>(typeof(global::CoralBrain.Mycelium.MyceliaConnection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::CoralBrain.Mycelium), typeof(global::CoralBrain.Mycelium)}, null), value);
                }
            }
            
            /// <summary>
            /// Unlike the other delegates, this one returns a Mycelium, which is the original Other
            /// result for the given me.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::CoralBrain.Mycelium orig_Other(global::CoralBrain.Mycelium.MyceliaConnection self, global::CoralBrain.Mycelium me);
            
            /// <summary>
            /// The hook must itself return a Mycelium, and whatever it returns becomes the result
            /// seen by callers of Other. For example, returning orig(self, me) leaves the original
            /// answer unchanged.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::CoralBrain.Mycelium hook_Other(Mycelium.MyceliaConnection.orig_Other orig, global::CoralBrain.Mycelium.MyceliaConnection self, global::CoralBrain.Mycelium me);
            
            public static event Mycelium.MyceliaConnection.hook_Other Other
            {
                add
                {
                    // Resolves Other by its single Mycelium parameter among public and non-public
                    // instance methods of the nested type.
                    HookEndpointManager.Add<Mycelium.MyceliaConnection.hook_Other>(typeof(global::CoralBrain.Mycelium.MyceliaConnection).GetMethod("Other", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::CoralBrain.Mycelium)}, null), value);
                }
                remove
                {
                    // Unsubscribing repeats the lookup and removes the handler passed in, so this
                    // must be the delegate that was added.
                    HookEndpointManager.Remove<Mycelium.MyceliaConnection.hook_Other>(typeof(global::CoralBrain.Mycelium.MyceliaConnection).GetMethod("Other", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::CoralBrain.Mycelium)}, null), value);
                }
            }
        }
    }
}
