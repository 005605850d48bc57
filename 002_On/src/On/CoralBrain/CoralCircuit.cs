#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0114

using System;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;
using System.Security.Permissions;
using System.Security;
using Debug = UnityEngine.Debug;

namespace On.CoralBrain
{
    /// <summary>
    /// The class name matches the game type so subscribers write On.CoralBrain.CoralCircuit.Update
    /// += handler. Inside namespace On.CoralBrain, the name CoralBrain.CoralCircuit would resolve
    /// to this static class, so every reference to the real game type goes through global::.
    /// </summary>
    public static class CoralCircuit
    {
        /// <summary>
        /// Models the constructor as a void method with the new object passed first as self.
        /// Calling it runs the constructor body on an object that already exists, so if a hook
        /// never calls orig, self's fields keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoralBrain.CoralCircuit self, global::CoralBrain.CoralNeuronSystem system, List<global::PlacedObject> places);
        /// <summary>
        /// A handler runs in place of the constructor. Code placed before the call to orig sees an
        /// uninitialised self, and code placed after it sees the constructed one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoralBrain.CoralCircuit self, global::CoralBrain.CoralNeuronSystem system, List<global::PlacedObject> places);
        /// <summary>
        /// Subscribing with += invokes add and installs the detour, and -= invokes remove to take
        /// it off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type array selects only the constructor taking exactly a CoralNeuronSystem and a
            // List of PlacedObject, in that order. NonPublic lets it match a non-public
            // constructor, and Instance keeps the static type initializer out of the match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CoralBrain.CoralCircuit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::CoralBrain.CoralNeuronSystem), typeof(List<global::PlacedObject>)}, null), value);
            // The lookup is repeated here rather than stored, so the same constructor is found
            // again. The handler passed to -= must be the same delegate that was given to +=, or
            // nothing registered is removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CoralBrain.CoralCircuit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::CoralBrain.CoralNeuronSystem), typeof(List<global::PlacedObject>)}, null), value);
        }

        /// <summary>
        /// Bit has two overloads, so the suffix of each delegate and event name records the
        /// parameter types of the one it targets. This one takes three ints named x, y and i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CoralBrain.CoralCircuit.CircuitBit orig_Bit_int_int_int(global::CoralBrain.CoralCircuit self, int x, int y, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CoralBrain.CoralCircuit.CircuitBit hook_Bit_int_int_int(orig_Bit_int_int_int orig, global::CoralBrain.CoralCircuit self, int x, int y, int i);
        /// <summary>
        /// Each of the two Bit events attaches only to the overload that its Type array selects. A
        /// handler meant to see calls through both overloads must subscribe to both events.
        /// </summary>
        public static event hook_Bit_int_int_int Bit_int_int_int
        {
            // Three typeof(int) entries pick the (int, int, int) overload by exact types. If no
            // method matches them, GetMethod returns null rather than the other overload.
            add => HookEndpointManager.Add<hook_Bit_int_int_int>(typeof(global::CoralBrain.CoralCircuit).GetMethod("Bit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Bit_int_int_int>(typeof(global::CoralBrain.CoralCircuit).GetMethod("Bit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// This overload takes the position as a single IntVector2 tile plus the int i, and like
        /// the other it returns a CircuitBit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CoralBrain.CoralCircuit.CircuitBit orig_Bit_IntVector2_int(global::CoralBrain.CoralCircuit self, global::RWCustom.IntVector2 tile, int i);
        /// <summary>
        /// Whatever the handler returns becomes the result that callers of this Bit overload
        /// receive, whether it comes from orig or is built by the handler itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CoralBrain.CoralCircuit.CircuitBit hook_Bit_IntVector2_int(orig_Bit_IntVector2_int orig, global::CoralBrain.CoralCircuit self, global::RWCustom.IntVector2 tile, int i);
        public static event hook_Bit_IntVector2_int Bit_IntVector2_int
        {
            // Order matters in the Type array: {IntVector2, int} matches only a method whose first
            // parameter is the IntVector2.
            add => HookEndpointManager.Add<hook_Bit_IntVector2_int>(typeof(global::CoralBrain.CoralCircuit).GetMethod("Bit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RWCustom.IntVector2), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Bit_IntVector2_int>(typeof(global::CoralBrain.CoralCircuit).GetMethod("Bit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RWCustom.IntVector2), typeof(int)}, null), value);
        }

        /// <summary>
        /// The target takes pos and dirVec as Vector2 and rad and frc as float, and it returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explosion(global::CoralBrain.CoralCircuit self, UnityEngine.Vector2 pos, float rad, float frc, UnityEngine.Vector2 dirVec);
        /// <summary>
        /// A handler may pass changed pos, rad, frc or dirVec values on to orig, and the original
        /// then sees only those. It may also skip orig, in which case the original body does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explosion(orig_Explosion orig, global::CoralBrain.CoralCircuit self, UnityEngine.Vector2 pos, float rad, float frc, UnityEngine.Vector2 dirVec);
        public static event hook_Explosion Explosion
        {
            add => HookEndpointManager.Add<hook_Explosion>(typeof(global::CoralBrain.CoralCircuit).GetMethod("Explosion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_Explosion>(typeof(global::CoralBrain.CoralCircuit).GetMethod("Explosion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// CoralCircuit and CircuitBit each declare their own Update(bool). Hooking this one does
        /// not affect CircuitBit.Update, which has a separate event further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CoralBrain.CoralCircuit self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CoralBrain.CoralCircuit self, bool eu);
        public static event hook_Update Update
        {
            // The single-bool Type array selects the Update overload with exactly one bool
            // parameter on CoralCircuit itself.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::CoralBrain.CoralCircuit).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CoralBrain.CoralCircuit).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Mirrors the nested game type global::CoralBrain.CoralCircuit.CircuitBit, so its events
        /// are reached as On.CoralBrain.CoralCircuit.CircuitBit.EventName.
        /// </summary>
        public static class CircuitBit
        {
            /// <summary>
            /// The CircuitBit constructor receives the owning circuit, an IntVector2 tile and the
            /// Room, and as with the outer constructor, self is the object being initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::CoralBrain.CoralCircuit.CircuitBit self, global::CoralBrain.CoralCircuit circuit, global::RWCustom.IntVector2 tile, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::CoralBrain.CoralCircuit.CircuitBit self, global::CoralBrain.CoralCircuit circuit, global::RWCustom.IntVector2 tile, global::Room room);
            public static event hook_ctor ctor
            {
                // The Type array must list CoralCircuit, IntVector2 and Room in declaration order.
                // Here GetConstructor is called on the nested type, not on CoralCircuit.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::CoralBrain.CoralCircuit), typeof(global::RWCustom.IntVector2), typeof(global::Room)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::CoralBrain.CoralCircuit), typeof(global::RWCustom.IntVector2), typeof(global::Room)}, null), value);
            }

            /// <summary>
            /// Connect takes no arguments besides self and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Connect(global::CoralBrain.CoralCircuit.CircuitBit self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Connect(orig_Connect orig, global::CoralBrain.CoralCircuit.CircuitBit self);
            public static event hook_Connect Connect
            {
                // An empty Type array selects the parameterless overload. A null array would make
                // GetMethod throw ArgumentNullException instead.
                add => HookEndpointManager.Add<hook_Connect>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_Connect>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// OverLap compares self with otherBit and returns a bool. A handler may return its own
            /// value instead of, or after, calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_OverLap(global::CoralBrain.CoralCircuit.CircuitBit self, global::CoralBrain.CoralCircuit.CircuitBit otherBit);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OverLap(orig_OverLap orig, global::CoralBrain.CoralCircuit.CircuitBit self, global::CoralBrain.CoralCircuit.CircuitBit otherBit);
            public static event hook_OverLap OverLap
            {
                // The single CircuitBit entry in the Type array selects the overload whose one
                // parameter is of exactly that type.
                add => HookEndpointManager.Add<hook_OverLap>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("OverLap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::CoralBrain.CoralCircuit.CircuitBit)}, null), value);
                remove => HookEndpointManager.Remove<hook_OverLap>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("OverLap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::CoralBrain.CoralCircuit.CircuitBit)}, null), value);
            }

            /// <summary>
            /// Update on CircuitBit shares its name and parameters with the outer Update. Only the
            /// declaring type given to typeof tells the two targets apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::CoralBrain.CoralCircuit.CircuitBit self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::CoralBrain.CoralCircuit.CircuitBit self, bool eu);
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }

            /// <summary>
            /// TryRepair, like Connect, takes no arguments and returns nothing, so its hook can
            /// only act on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TryRepair(global::CoralBrain.CoralCircuit.CircuitBit self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRepair(orig_TryRepair orig, global::CoralBrain.CoralCircuit.CircuitBit self);
            public static event hook_TryRepair TryRepair
            {
                // Uses the same empty-array lookup as Connect, and matches only a parameterless
                // TryRepair.
                add => HookEndpointManager.Add<hook_TryRepair>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("TryRepair", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_TryRepair>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("TryRepair", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// InPosition returns a bool computed from self alone. The value the handler returns is
            /// what callers of InPosition receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InPosition(global::CoralBrain.CoralCircuit.CircuitBit self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InPosition(orig_InPosition orig, global::CoralBrain.CoralCircuit.CircuitBit self);
            public static event hook_InPosition InPosition
            {
                add => HookEndpointManager.Add<hook_InPosition>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("InPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_InPosition>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("InPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// The delegate receives the SpriteLeaser and RoomCamera that the original method is
            /// called with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::CoralBrain.CoralCircuit.CircuitBit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CoralBrain.CoralCircuit.CircuitBit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event hook_InitiateSprites InitiateSprites
            {
                // The Type array pairs RoomCamera.SpriteLeaser, the nested type, with RoomCamera,
                // in that order.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }

            /// <summary>
            /// Besides the leaser and camera, the delegate passes the float timeStacker and the
            /// Vector2 camPos through unchanged unless the handler alters them before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::CoralBrain.CoralCircuit.CircuitBit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CoralBrain.CoralCircuit.CircuitBit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            public static event hook_DrawSprites DrawSprites
            {
                // All four parameter types, in order, must match for the lookup to find
                // DrawSprites.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
            }

            /// <summary>
            /// The delegate adds the RoomPalette to the leaser and camera parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::CoralBrain.CoralCircuit.CircuitBit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::CoralBrain.CoralCircuit.CircuitBit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            public static event hook_ApplyPalette ApplyPalette
            {
                // The lookup matches only an ApplyPalette taking a leaser, a camera and a
                // RoomPalette.
                add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
                remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }

            /// <summary>
            /// The last parameter, newContatiner, is an FContainer passed through to orig as given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::CoralBrain.CoralCircuit.CircuitBit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::CoralBrain.CoralCircuit.CircuitBit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            public static event hook_AddToContainer AddToContainer
            {
                // The Type array ends with FContainer, so only the AddToContainer overload with
                // that third parameter is hooked.
                add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
                remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::CoralBrain.CoralCircuit.CircuitBit).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            }

        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS0649
#pragma warning restore CS0169
#pragma warning restore CS0114
