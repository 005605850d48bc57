/*
 * Exposes the constructor and four instance methods of MoreSlugcats.InputCircularRegion to MonoMod
 * runtime hooking through two parallel static classes. In the On class, each event's add accessor
 * resolves the target through reflection and registers a detour with HookEndpointManager.Add. The
 * handler receives an orig delegate, the instance and the original arguments, so it can run code
 * around the original call. The IL class reuses the On class's internal resolvers and hook
 * delegate types, but registers IL manipulators with Modify and Unmodify. No state is kept between
 * calls, so every add and remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static class InputCircularRegion
    {
        /// <summary>
        /// Static is left out, so lookups find only instance members, while NonPublic lets private
        /// and protected members be hooked as well as public ones.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase CtorMethod()
        {
            // GetConstructor returns null unless a constructor takes exactly four floats followed
            // by a Vector2, in that order.
            return typeof(global::MoreSlugcats.InputCircularRegion).GetConstructor(Flags, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Vector2) }, null);
        }

        /// <summary>
        /// Shared lookup by name and exact parameter types. Passing no types gives an empty array,
        /// which selects only a parameterless overload, so the type list also picks between
        /// overloads that share a name.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::MoreSlugcats.InputCircularRegion).GetMethod(name, Flags, null, parameterTypes, null);
        }

        internal static MethodBase ClampPosToWedgeMethod()
        {
            // No parameter types are given, so this resolves the parameterless ClampPosToWedge,
            // which matches orig_ClampPosToWedge carrying only the instance.
            return Method("ClampPosToWedge");
        }

        internal static MethodBase UpdateMethod()
        {
            // The parameter is the nullable form of Player.InputPackage, which must be a value
            // type for typeof to accept the question mark. An overload taking the plain struct
            // would not match.
            return Method("Update", typeof(global::Player.InputPackage?));
        }

        internal static MethodBase InitiateSpritesMethod()
        {
            return Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera));
        }

        internal static MethodBase DrawSpritesMethod()
        {
            // The order is sprite leaser, camera, float time stacker, then the camera position
            // Vector2, the same order that hook_DrawSprites and orig_DrawSprites forward after the
            // instance.
            return Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2));
        }

        /// <summary>
        /// Adding a handler installs it as a detour on the constructor, and the constructor body
        /// then runs only if the handler invokes orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(CtorMethod(), value); }
            // Removal resolves the target again and needs the same delegate instance that was
            // added in order to undo that detour.
            remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value); }
        }

        public static event hook_ClampPosToWedge ClampPosToWedge
        {
            add { HookEndpointManager.Add<hook_ClampPosToWedge>(ClampPosToWedgeMethod(), value); }
            remove { HookEndpointManager.Remove<hook_ClampPosToWedge>(ClampPosToWedgeMethod(), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(UpdateMethod(), value); }
            remove { HookEndpointManager.Remove<hook_Update>(UpdateMethod(), value); }
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            add { HookEndpointManager.Add<hook_InitiateSprites>(InitiateSpritesMethod(), value); }
            remove { HookEndpointManager.Remove<hook_InitiateSprites>(InitiateSpritesMethod(), value); }
        }

        public static event hook_DrawSprites DrawSprites
        {
            add { HookEndpointManager.Add<hook_DrawSprites>(DrawSpritesMethod(), value); }
            remove { HookEndpointManager.Remove<hook_DrawSprites>(DrawSpritesMethod(), value); }
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the instance as self,
        /// then the target's own parameters. Here the handler's bool return becomes the result of
        /// the hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClampPosToWedge(orig_ClampPosToWedge orig, global::MoreSlugcats.InputCircularRegion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.InputCircularRegion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.InputCircularRegion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// The handler receives the nullable input exactly as the caller passed it, including a
        /// null value, and forwards it to orig if the original Update should run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.InputCircularRegion self, global::Player.InputPackage? input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.InputCircularRegion self, float radius, float minAngle, float maxAngle, float speed, global::UnityEngine.Vector2 startOffset);

        /// <summary>
        /// The orig_ delegates stand for the original implementation, or the next hook in the
        /// chain, and take self explicitly as their first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClampPosToWedge(global::MoreSlugcats.InputCircularRegion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.InputCircularRegion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.InputCircularRegion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.InputCircularRegion self, global::Player.InputPackage? input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.InputCircularRegion self, float radius, float minAngle, float maxAngle, float speed, global::UnityEngine.Vector2 startOffset);
    }
}

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Mirrors the On class, but each event registers an ILContext.Manipulator that edits the
    /// target's IL instead of wrapping the call. The method lookups come from the On class, so a
    /// signature change made there applies to both classes.
    /// </summary>
    public static class InputCircularRegion
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.InputCircularRegion.hook_ctor>(global::On.MoreSlugcats.InputCircularRegion.CtorMethod(), value); }
            // Unmodify needs the same manipulator delegate that was added in order to reverse that
            // IL edit.
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.InputCircularRegion.hook_ctor>(global::On.MoreSlugcats.InputCircularRegion.CtorMethod(), value); }
        }

        public static event ILContext.Manipulator ClampPosToWedge
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.InputCircularRegion.hook_ClampPosToWedge>(global::On.MoreSlugcats.InputCircularRegion.ClampPosToWedgeMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.InputCircularRegion.hook_ClampPosToWedge>(global::On.MoreSlugcats.InputCircularRegion.ClampPosToWedgeMethod(), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.InputCircularRegion.hook_Update>(global::On.MoreSlugcats.InputCircularRegion.UpdateMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.InputCircularRegion.hook_Update>(global::On.MoreSlugcats.InputCircularRegion.UpdateMethod(), value); }
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.InputCircularRegion.hook_InitiateSprites>(global::On.MoreSlugcats.InputCircularRegion.InitiateSpritesMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.InputCircularRegion.hook_InitiateSprites>(global::On.MoreSlugcats.InputCircularRegion.InitiateSpritesMethod(), value); }
        }

        public static event ILContext.Manipulator DrawSprites
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.InputCircularRegion.hook_DrawSprites>(global::On.MoreSlugcats.InputCircularRegion.DrawSpritesMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.InputCircularRegion.hook_DrawSprites>(global::On.MoreSlugcats.InputCircularRegion.DrawSpritesMethod(), value); }
        }
    }
}
