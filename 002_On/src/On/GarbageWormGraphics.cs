/*
 * Lets other code attach handlers to GarbageWormGraphics's constructor and to its Reset, Update,
 * InitiateSprites, DrawSprites, ApplyPalette and AddToContainer methods through static events, in
 * two forms. In the On class, each event accessor finds the target member by reflection from its
 * exact parameter types. It then passes the subscriber to MonoMod's HookEndpointManager, which
 * wraps the member so the subscriber runs in its place and receives an orig delegate for calling
 * the wrapped code. In the IL class, each event finds the same member and hands an
 * ILContext.Manipulator to Modify or Unmodify, which edit the member's instruction body instead of
 * wrapping it. Nothing is cached here: every add and remove repeats the reflection lookup, and
 * each IL call uses the matching On hook type as its generic argument, so both forms name the same
 * delegate type for a member.
 */
using MonoMod.Cil;
using On;
using IL;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Mono.Cecil.Cil;

namespace On
{
    /// <summary>
    /// Holds one pair of delegate types and one event for each hooked member. The class has no
    /// fields, so it keeps no record of subscriptions; the accessors only forward the handler to
    /// HookEndpointManager.
    /// </summary>
    public static class GarbageWormGraphics
    {
        /// <summary>
        /// Mirrors the constructor's shape, with the instance first and then the PhysicalObject
        /// argument. A hook calls a value of this type to run the wrapped constructor.
        /// EditorBrowsable(Never) hides the type from IntelliSense listings, though it stays public
        /// and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GarbageWormGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// A handler receives orig plus the same arguments as the wrapped constructor. If the
        /// handler never calls orig, the wrapped body does not run. If it calls orig twice, the
        /// body runs twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GarbageWormGraphics.orig_ctor orig, global::GarbageWormGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// Subscribing with += installs the handler on the GarbageWormGraphics(PhysicalObject)
        /// constructor, and -= takes it off. The accessors do nothing besides the lookup and the
        /// forwarding call.
        /// </summary>
        public static event global::On.GarbageWormGraphics.hook_ctor ctor
        {
            add
            {
                // GetConstructor searches instance constructors of any visibility and matches only
                // the one whose sole parameter is PhysicalObject. The null binder and null
                // modifiers keep the default matching rules.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GarbageWormGraphics.hook_ctor>(typeof(global::GarbageWormGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                // Repeats the add lookup instead of reading a cached result, so Remove is given
                // the same constructor that Add received, together with the handler being
                // unsubscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GarbageWormGraphics.hook_ctor>(typeof(global::GarbageWormGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// Reset takes no arguments, so orig needs only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GarbageWormGraphics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.GarbageWormGraphics.orig_Reset orig, global::GarbageWormGraphics self);
        /// <summary>
        /// Subscribing here wraps the parameterless Reset method.
        /// </summary>
        public static event global::On.GarbageWormGraphics.hook_Reset Reset
        {
            add
            {
                // The empty Type array limits GetMethod to a Reset with no parameters, so an
                // overload such as Reset(bool) would not be picked. Passing the name alone could
                // throw AmbiguousMatchException if overloads existed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GarbageWormGraphics.hook_Reset>(typeof(global::GarbageWormGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same parameterless lookup as add. The two accessors must stay in step,
                // or removal would target a different member from the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GarbageWormGraphics.hook_Reset>(typeof(global::GarbageWormGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update is also parameterless, so hooks of this type receive only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GarbageWormGraphics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.GarbageWormGraphics.orig_Update orig, global::GarbageWormGraphics self);
        public static event global::On.GarbageWormGraphics.hook_Update Update
        {
            add
            {
                // The empty array matches only Update(), following the same rule as the Reset
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GarbageWormGraphics.hook_Update>(typeof(global::GarbageWormGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GarbageWormGraphics.hook_Update>(typeof(global::GarbageWormGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The SpriteLeaser and RoomCamera arguments reach the wrapped method as the hook passes
        /// them to orig, so a hook may substitute either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::GarbageWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.GarbageWormGraphics.orig_InitiateSprites orig, global::GarbageWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event global::On.GarbageWormGraphics.hook_InitiateSprites InitiateSprites
        {
            add
            {
                // The Type array must follow the declared parameter order, SpriteLeaser first and
                // then RoomCamera. With the two swapped, GetMethod finds no match and returns
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GarbageWormGraphics.hook_InitiateSprites>(typeof(global::GarbageWormGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GarbageWormGraphics.hook_InitiateSprites>(typeof(global::GarbageWormGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// timeStacker is a float and camPos a UnityEngine.Vector2, both value types. A hook that
        /// changes them before calling orig changes only the copies it passes on, not the caller's
        /// variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::GarbageWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.GarbageWormGraphics.orig_DrawSprites orig, global::GarbageWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// Subscribing here wraps the four-argument DrawSprites method.
        /// </summary>
        public static event global::On.GarbageWormGraphics.hook_DrawSprites DrawSprites
        {
            add
            {
                // typeof(float) matches only a System.Single parameter. A DrawSprites whose third
                // parameter were double, or whose fourth were another vector type, would not be
                // found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GarbageWormGraphics.hook_DrawSprites>(typeof(global::GarbageWormGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GarbageWormGraphics.hook_DrawSprites>(typeof(global::GarbageWormGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Takes a RoomPalette after the leaser and the camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::GarbageWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(global::On.GarbageWormGraphics.orig_ApplyPalette orig, global::GarbageWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Subscribing here wraps ApplyPalette.
        /// </summary>
        public static event global::On.GarbageWormGraphics.hook_ApplyPalette ApplyPalette
        {
            add
            {
                // Matches ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) in exactly that
                // order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GarbageWormGraphics.hook_ApplyPalette>(typeof(global::GarbageWormGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GarbageWormGraphics.hook_ApplyPalette>(typeof(global::GarbageWormGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// The container parameter is spelled newContatiner. Delegate parameter names play no part
        /// in the lookup, which matches by types alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::GarbageWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(global::On.GarbageWormGraphics.orig_AddToContainer orig, global::GarbageWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Subscribing here wraps AddToContainer.
        /// </summary>
        public static event global::On.GarbageWormGraphics.hook_AddToContainer AddToContainer
        {
            add
            {
                // The lookup key is SpriteLeaser, RoomCamera, FContainer, in declaration order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GarbageWormGraphics.hook_AddToContainer>(typeof(global::GarbageWormGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                // Matches the add lookup, so unsubscribing targets the member that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GarbageWormGraphics.hook_AddToContainer>(typeof(global::GarbageWormGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Covers the same members as the On class. Each event here takes an ILContext.Manipulator that
    /// rewrites the member's instructions, instead of a delegate that runs around them.
    /// </summary>
    public static class GarbageWormGraphics
    {
        /// <summary>
        /// Uses the same GetConstructor lookup as On.GarbageWormGraphics.ctor, so both events
        /// address one constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook type even though the value is a Manipulator.
                // This ties the IL edit to the same hook delegate type as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWormGraphics.hook_ctor>(typeof(global::GarbageWormGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                // Unmodify receives the same lookup and manipulator that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWormGraphics.hook_ctor>(typeof(global::GarbageWormGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Uses the parameterless Reset lookup, identical to the one in the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWormGraphics.hook_Reset>(typeof(global::GarbageWormGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWormGraphics.hook_Reset>(typeof(global::GarbageWormGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Uses the parameterless Update lookup, identical to the one in the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWormGraphics.hook_Update>(typeof(global::GarbageWormGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWormGraphics.hook_Update>(typeof(global::GarbageWormGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // Uses the same two-type InitiateSprites lookup, paired with hook_InitiateSprites.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWormGraphics.hook_InitiateSprites>(typeof(global::GarbageWormGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWormGraphics.hook_InitiateSprites>(typeof(global::GarbageWormGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                // Uses the same four-type DrawSprites lookup, paired with hook_DrawSprites.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWormGraphics.hook_DrawSprites>(typeof(global::GarbageWormGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWormGraphics.hook_DrawSprites>(typeof(global::GarbageWormGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                // Uses the same ApplyPalette lookup, paired with hook_ApplyPalette.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWormGraphics.hook_ApplyPalette>(typeof(global::GarbageWormGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWormGraphics.hook_ApplyPalette>(typeof(global::GarbageWormGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add
            {
                // Uses the same AddToContainer lookup, paired with hook_AddToContainer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWormGraphics.hook_AddToContainer>(typeof(global::GarbageWormGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor, so removal addresses the member that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWormGraphics.hook_AddToContainer>(typeof(global::GarbageWormGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
    }
}
