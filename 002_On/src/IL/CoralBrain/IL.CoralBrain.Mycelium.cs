/*
 * Lets other code change, at run time, how members of the coral brain's Mycelium, its nested
 * MyceliaConnection and ProjectedCircle behave, all through static events. Each event accessor
 * finds its target constructor or instance method by reflection, matching the name and the exact
 * list of parameter types, and passes it with the subscriber's delegate to MonoMod's
 * HookEndpointManager. The IL events pass an ILContext.Manipulator to Modify and Unmodify, so a
 * subscriber rewrites the target's IL. The On events pass a hook delegate to Add and Remove, so a
 * subscriber wraps each call and gets the original as a delegate. Nothing is cached: the
 * reflection lookup runs again on every add and remove, so to undo a change, pass the same
 * delegate to -= that was given to +=.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable
namespace IL.CoralBrain
{
    /// <summary>
    /// Entry point for IL edits on Mycelium. Each event maps one member of
    /// global::CoralBrain.Mycelium to Modify or Unmodify, and names the On hook delegate type for
    /// the same member as the generic argument.
    /// </summary>
    public static class Mycelium
    {
        /// <summary>
        /// Targets the instance constructor that takes CoralNeuronSystem, IOwnMycelia, int, float
        /// and Vector2 in that order; a constructor with the same types in any other order would
        /// not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance, Public and NonPublic together let the lookup reach a private or internal
            // constructor but never a static one; if no constructor has exactly this parameter
            // list, GetConstructor returns null.
            add => HookEndpointManager.Modify<global::On.CoralBrain.Mycelium.hook_ctor>(typeof(global::CoralBrain.Mycelium).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CoralBrain.CoralNeuronSystem), typeof(global::IOwnMycelia), typeof(int), typeof(float), typeof(Vector2) }, null), value);
            // Repeats the lookup from add, so Unmodify is handed the same constructor that Modify
            // was given for this manipulator.
            remove => HookEndpointManager.Unmodify<global::On.CoralBrain.Mycelium.hook_ctor>(typeof(global::CoralBrain.Mycelium).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CoralBrain.CoralNeuronSystem), typeof(global::IOwnMycelia), typeof(int), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// ConnectSystem is matched by its name plus a single CoralNeuronSystem parameter, so an
        /// overload with any other parameter list would be left untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectSystem
        {
            // The flags here list NonPublic before Public, unlike the constructor lookup, but
            // flags combine by bitwise OR, so the order has no effect.
            add => HookEndpointManager.Modify<global::On.CoralBrain.Mycelium.hook_ConnectSystem>(typeof(global::CoralBrain.Mycelium).GetMethod("ConnectSystem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::CoralBrain.CoralNeuronSystem) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.CoralBrain.Mycelium.hook_ConnectSystem>(typeof(global::CoralBrain.Mycelium).GetMethod("ConnectSystem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::CoralBrain.CoralNeuronSystem) }, null), value);
        }

        /// <summary>
        /// Reset is looked up with one Vector2 parameter; a Reset overload with a different
        /// parameter list would not be the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.CoralBrain.Mycelium.hook_Reset>(typeof(global::CoralBrain.Mycelium).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.CoralBrain.Mycelium.hook_Reset>(typeof(global::CoralBrain.Mycelium).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Type.EmptyTypes limits the match to the parameterless Update, which differs from
        /// ProjectedCircle's Update below, which takes a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.CoralBrain.Mycelium.hook_Update>(typeof(global::CoralBrain.Mycelium).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.CoralBrain.Mycelium.hook_Update>(typeof(global::CoralBrain.Mycelium).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This InitiateSprites takes a leading int before the SpriteLeaser and RoomCamera, so its
        /// signature differs from ProjectedCircle's two-argument InitiateSprites further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<global::On.CoralBrain.Mycelium.hook_InitiateSprites>(typeof(global::CoralBrain.Mycelium).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.CoralBrain.Mycelium.hook_InitiateSprites>(typeof(global::CoralBrain.Mycelium).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// DrawSprites is matched on five parameters in this order: int, SpriteLeaser, RoomCamera,
        /// float and Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<global::On.CoralBrain.Mycelium.hook_DrawSprites>(typeof(global::CoralBrain.Mycelium).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.CoralBrain.Mycelium.hook_DrawSprites>(typeof(global::CoralBrain.Mycelium).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// UpdateColor is matched on Color, float, int and SpriteLeaser in that order;
        /// UnityEngine.Color is spelled out in full, while Vector2 elsewhere relies on the using
        /// directive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateColor
        {
            add => HookEndpointManager.Modify<global::On.CoralBrain.Mycelium.hook_UpdateColor>(typeof(global::CoralBrain.Mycelium).GetMethod("UpdateColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color), typeof(float), typeof(int), typeof(global::RoomCamera.SpriteLeaser) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.CoralBrain.Mycelium.hook_UpdateColor>(typeof(global::CoralBrain.Mycelium).GetMethod("UpdateColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color), typeof(float), typeof(int), typeof(global::RoomCamera.SpriteLeaser) }, null), value);
        }

        /// <summary>
        /// Applies the same pattern to the nested connection type. Its members are looked up on
        /// global::CoralBrain.Mycelium.MyceliaConnection, not on Mycelium, and its generic
        /// arguments name the matching nested On hook types.
        /// </summary>
        public static class MyceliaConnection
        {
            /// <summary>
            /// The connection's constructor takes two Mycelium arguments of the same type, so the
            /// type list alone does not tell which argument plays which role.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.CoralBrain.Mycelium.MyceliaConnection.hook_ctor>(typeof(global::CoralBrain.Mycelium.MyceliaConnection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CoralBrain.Mycelium), typeof(global::CoralBrain.Mycelium) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.CoralBrain.Mycelium.MyceliaConnection.hook_ctor>(typeof(global::CoralBrain.Mycelium.MyceliaConnection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CoralBrain.Mycelium), typeof(global::CoralBrain.Mycelium) }, null), value);
            }

            /// <summary>
            /// Other is matched by its name and a single Mycelium parameter, and its IL can be
            /// rewritten in the same way as any instance method above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Other
            {
                add => HookEndpointManager.Modify<global::On.CoralBrain.Mycelium.MyceliaConnection.hook_Other>(typeof(global::CoralBrain.Mycelium.MyceliaConnection).GetMethod("Other", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::CoralBrain.Mycelium) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.CoralBrain.Mycelium.MyceliaConnection.hook_Other>(typeof(global::CoralBrain.Mycelium.MyceliaConnection).GetMethod("Other", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::CoralBrain.Mycelium) }, null), value);
            }
        }
    }
}

namespace On.CoralBrain {
    /// <summary>
    /// Wrapping hooks for ProjectedCircle. For each member, an orig_ delegate mirrors the original
    /// as an open instance call with self first, and a hook_ delegate receives that orig followed
    /// by the same arguments. Each event registers hook_ instances through Add and Remove.
    /// </summary>
    public static class ProjectedCircle {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists; they
        /// remain public and usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoralBrain.ProjectedCircle self, global::Room room, global::CoralBrain.IOwnProjectedCircles owner, int index, float size);
        /// <summary>
        /// A hook runs in place of the constructor; if it never calls orig, the original
        /// constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoralBrain.ProjectedCircle self, global::Room room, global::CoralBrain.IOwnProjectedCircles owner, int index, float size);
        /// <summary>
        /// Matches the constructor taking Room, IOwnProjectedCircles, int and float. The self
        /// parameter of the delegates is not part of that list because it is the instance being
        /// built.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CoralBrain.ProjectedCircle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::CoralBrain.IOwnProjectedCircles), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CoralBrain.ProjectedCircle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::CoralBrain.IOwnProjectedCircles), typeof(int), typeof(float) }, null), value);
        }
 
        /// <summary>
        /// Update's original takes a bool named eu, which a hook receives and must forward to orig,
        /// either unchanged or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CoralBrain.ProjectedCircle self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CoralBrain.ProjectedCircle self, bool eu);
        /// <summary>
        /// Matches only the Update overload that takes exactly one bool, so an Update with any
        /// other parameter list is not hooked.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
 
        /// <summary>
        /// UpdateDepth's hook receives the RoomCamera passed to the original and must hand it to
        /// orig if the original work should still happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDepth(global::CoralBrain.ProjectedCircle self, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDepth(orig_UpdateDepth orig, global::CoralBrain.ProjectedCircle self, global::RoomCamera rCam);
        public static event hook_UpdateDepth UpdateDepth {
            add => HookEndpointManager.Add<hook_UpdateDepth>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("UpdateDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDepth>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("UpdateDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera) }, null), value);
        }
 
        /// <summary>
        /// InitiateSprites here takes the SpriteLeaser and RoomCamera with no leading int, unlike
        /// Mycelium's version above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::CoralBrain.ProjectedCircle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CoralBrain.ProjectedCircle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
 
        /// <summary>
        /// Position returns a Vector2, so every hook must return one as well; returning orig(self,
        /// timeStacker) keeps the original result, and any other value replaces it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_Position(global::CoralBrain.ProjectedCircle self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_Position(orig_Position orig, global::CoralBrain.ProjectedCircle self, float timeStacker);
        public static event hook_Position Position {
            add => HookEndpointManager.Add<hook_Position>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Position", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Position>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Position", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
 
        /// <summary>
        /// Rad also returns a value through the hook. For example, a hook returning orig(self, t) *
        /// 2f turns an original result of 15 into 30 for every caller while it is subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Rad(global::CoralBrain.ProjectedCircle self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Rad(orig_Rad orig, global::CoralBrain.ProjectedCircle self, float timeStacker);
        public static event hook_Rad Rad {
            add => HookEndpointManager.Add<hook_Rad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Rad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Rad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Rad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
 
        /// <summary>
        /// DrawSprites passes four arguments after self; timeStacker and camPos reach the original
        /// only if the hook forwards them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::CoralBrain.ProjectedCircle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CoralBrain.ProjectedCircle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// The lookup needs all four parameter types, SpriteLeaser, RoomCamera, float and Vector2,
        /// to match in this order.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
 
        /// <summary>
        /// SetBaseRad's hook sees rad before the original does and may give orig another value;
        /// calling orig(self, rad * 0.5f) hands the original 5 when the caller passed 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBaseRad(global::CoralBrain.ProjectedCircle self, float rad);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBaseRad(orig_SetBaseRad orig, global::CoralBrain.ProjectedCircle self, float rad);
        public static event hook_SetBaseRad SetBaseRad {
            add => HookEndpointManager.Add<hook_SetBaseRad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("SetBaseRad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBaseRad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("SetBaseRad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
 
        /// <summary>
        /// GetBaseRad takes no arguments besides self, so its hook gets only orig and self and must
        /// return a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBaseRad(global::CoralBrain.ProjectedCircle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBaseRad(orig_GetBaseRad orig, global::CoralBrain.ProjectedCircle self);
        public static event hook_GetBaseRad GetBaseRad {
            // An empty Type array matches only the parameterless GetBaseRad, just as
            // Type.EmptyTypes does in the IL class above.
            add => HookEndpointManager.Add<hook_GetBaseRad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("GetBaseRad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Uses the same lookup as add, so Remove resolves the same method that the hook was
            // added to.
            remove => HookEndpointManager.Remove<hook_GetBaseRad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("GetBaseRad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
