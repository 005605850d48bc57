#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // value assigned but never used
#pragma warning disable CS0618  // old methods
#pragma warning disable CS0626  // orig_ methods without DllImport
#pragma warning disable CS1591  // missing doc comments

#pragma warning disable CS1584, CS1658, CS1572, CS1573  // XML comment issues

using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using Smoke;
using UnityEngine;
using On;
using IL;

namespace IL.Smoke
{
    /// <summary>
    /// Inside namespace IL.Smoke, the bare name SteamSmoke would resolve to this class itself, so
    /// each accessor names its target as global::Smoke.SteamSmoke.
    /// </summary>
    public static class SteamSmoke
    {
        /// <summary>
        /// Targets the instance constructor that takes a single Room. The lookup includes
        /// non-public constructors, so it still works if that constructor is private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Type.GetConstructor with the binder and modifiers left null matches the Type[]
            // exactly. If SteamSmoke gains or loses a Room-only constructor, the lookup result
            // changes with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
            // Repeats the add accessor's lookup, so Unmodify receives the same constructor that
            // Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
        }
        /// <summary>
        /// An empty Type[] picks only the parameterless overload of CreateParticle. Because the
        /// flags omit Static, static methods with that name are never matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateParticle
        {
            // GetMethod returns null when no instance method named CreateParticle has zero
            // parameters. That case reaches Modify unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke).GetMethod("CreateParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke).GetMethod("CreateParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Picks the EmitSmoke overload that takes two Vector2 values, a FloatRect and a float, in
        /// that order. Another overload with different parameters would need its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitSmoke
        {
            // Parameter order matters here: swapping FloatRect and float in the array would make
            // GetMethod look for a different signature and return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke).GetMethod("EmitSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::FloatRect), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke).GetMethod("EmitSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::FloatRect), typeof(float)}, null), value);
        }
        /// <summary>
        /// Mirrors the nested type Smoke.SteamSmoke.SteamParticle, so its hooks are reached as
        /// SteamSmoke.SteamParticle.EventName.
        /// </summary>
        public static class SteamParticle
        {
            /// <summary>
            /// Targets SteamParticle's parameterless instance constructor, public or not.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type[] passed to GetConstructor matches only a constructor with no
                // parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Picks the Reset overload that takes a SmokeSystem, two Vector2 values and a float.
            /// Both the order and the exact types must match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                // The same flags and Type[] appear in both accessors. If they ever differ, a
                // remove could name another method than the add did.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Smoke.SmokeSystem), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Smoke.SmokeSystem), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
            }
            /// <summary>
            /// Matches the instance Update method that takes one bool. An Update with no
            /// parameters, or a static one, is not matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                // Unmodify is called with the same resolved Update(bool) method as Modify, which
                // is how it finds the manipulator added earlier.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            /// <summary>
            /// Picks the Rad overload whose parameters are one int followed by three floats.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Rad
            {
                // The first parameter must be int: a call with four floats would not match this
                // array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float), typeof(float)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float), typeof(float)}, null), value);
            }
            /// <summary>
            /// Matches InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). The SpriteLeaser type
            /// is the one nested in RoomCamera, which is why it is written as
            /// global::RoomCamera.SpriteLeaser.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            /// <summary>
            /// Picks DrawSprites with a SpriteLeaser, a RoomCamera, a float and a Vector2, in that
            /// order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            /// <summary>
            /// Picks ApplyPalette with a SpriteLeaser, a RoomCamera and a RoomPalette. Its add and
            /// remove accessors use the same lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
            /// <summary>
            /// Picks AddToContainer with a SpriteLeaser, a RoomCamera and an FContainer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
            {
                // As with every event here, the manipulator in value is passed straight to Modify.
                // Removing it later goes through this event's remove accessor, which supplies the
                // same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            }
        }
    }
}
#pragma warning restore CS1584, CS1658, CS1572, CS1573 // XML comment issues
#pragma warning restore CS1591  // missing doc comments
#pragma warning restore CS0626  // orig_ methods without DllImport
#pragma warning restore CS0618  // old methods
#pragma warning restore CS0414 // value assigned but never used
#pragma warning restore CS0169 // never used
