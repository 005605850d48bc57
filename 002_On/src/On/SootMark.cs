/*
 * Exposes the game's SootMark constructor and its four sprite methods as events, in two forms: On
 * events that wrap the original call, and IL events that rewrite its body. The On class declares,
 * for every member, an orig delegate matching the original call with the instance passed
 * explicitly as self, plus a hook delegate that receives that orig first. A hook handler gets orig
 * and decides whether and when to run the original by invoking it. The IL class repeats the same
 * reflection lookups and passes the On hook types as generic arguments, so both forms stay bound
 * to one signature per member. Registrations are held by HookEndpointManager, not by these
 * classes.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Static container of detour events; each member comes as an orig/hook delegate pair followed
    /// by the event that subscribes a hook.
    /// </summary>
    public static class SootMark
    {
        /// <summary>
        /// Includes non-public instance members, so private SootMark methods can be hooked; static
        /// members are excluded.
        /// </summary>
        private const BindingFlags UniversalBindingFlag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Hidden from editor completion while staying public so hook handlers can name and call
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SootMark self, global::Room room, Vector2 pos, float rad, bool bigSprite);
        /// <summary>
        /// A handler of this type runs in place of the constructor; calling orig with the same
        /// arguments runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SootMark self, global::Room room, Vector2 pos, float rad, bool bigSprite);
        /// <summary>
        /// += calls HookEndpointManager.Add with the reflected constructor, and -= calls Remove
        /// with the same handler instance to take it off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches the constructor taking (Room, Vector2, float, bool) exactly and in that
            // order, mirroring the orig_ctor parameters after self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SootMark).GetConstructor(UniversalBindingFlag, null, new[] { typeof(global::Room), typeof(Vector2), typeof(float), typeof(bool) }, null), value);
            // Uses the same type array as add so that Remove looks up the identical constructor
            // the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SootMark).GetConstructor(UniversalBindingFlag, null, new[] { typeof(global::Room), typeof(Vector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Self comes first because the instance method's hidden this argument is passed explicitly
        /// to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SootMark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SootMark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// The handler sees sLeaser and rCam and can act before or after calling orig.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SootMark).GetMethod("InitiateSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SootMark).GetMethod("InitiateSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// Carries the float timeStacker and Vector2 camPos arguments unchanged, so a handler
        /// forwarding them to orig keeps the original drawing inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SootMark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SootMark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        /// <summary>
        /// Resolved on (SpriteLeaser, RoomCamera, float, Vector2); the delegate parameters after
        /// self must stay in this order to match.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SootMark).GetMethod("DrawSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SootMark).GetMethod("DrawSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Adds the RoomPalette argument to the usual sLeaser and rCam pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SootMark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SootMark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Looked up on (SpriteLeaser, RoomCamera, RoomPalette); both accessors repeat the lookup
        /// on every call.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SootMark).GetMethod("ApplyPalette", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SootMark).GetMethod("ApplyPalette", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// The final parameter is an FContainer; its name here is only a label and plays no part in
        /// matching.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SootMark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SootMark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Matched by the type array (SpriteLeaser, RoomCamera, FContainer), not by parameter
        /// names.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SootMark).GetMethod("AddToContainer", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SootMark).GetMethod("AddToContainer", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// Companion to On.SootMark with the same five members, but each event takes an
    /// ILContext.Manipulator that edits the method body.
    /// </summary>
    public static class SootMark
    {
        /// <summary>
        /// A separate copy of the flag is needed because a private constant of On.SootMark is not
        /// visible from this class.
        /// </summary>
        private const BindingFlags UniversalBindingFlag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing On.SootMark.hook_ctor as the type argument links this manipulator to the
        /// constructor signature declared there.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Resolves the same (Room, Vector2, float, bool) constructor as On.SootMark.ctor, so
            // detours and IL edits land on one member.
            add => HookEndpointManager.Modify<global::On.SootMark.hook_ctor>(typeof(global::SootMark).GetConstructor(UniversalBindingFlag, null, new[] { typeof(global::Room), typeof(Vector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.SootMark.hook_ctor>(typeof(global::SootMark).GetConstructor(UniversalBindingFlag, null, new[] { typeof(global::Room), typeof(Vector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Modify and Unmodify for InitiateSprites, matched on (SpriteLeaser, RoomCamera).
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<global::On.SootMark.hook_InitiateSprites>(typeof(global::SootMark).GetMethod("InitiateSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.SootMark.hook_InitiateSprites>(typeof(global::SootMark).GetMethod("InitiateSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// The four-parameter DrawSprites lookup must stay in step with the On version's type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<global::On.SootMark.hook_DrawSprites>(typeof(global::SootMark).GetMethod("DrawSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.SootMark.hook_DrawSprites>(typeof(global::SootMark).GetMethod("DrawSprites", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// ApplyPalette manipulator, matched on (SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<global::On.SootMark.hook_ApplyPalette>(typeof(global::SootMark).GetMethod("ApplyPalette", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.SootMark.hook_ApplyPalette>(typeof(global::SootMark).GetMethod("ApplyPalette", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// AddToContainer manipulator, matched on (SpriteLeaser, RoomCamera, FContainer).
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<global::On.SootMark.hook_AddToContainer>(typeof(global::SootMark).GetMethod("AddToContainer", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            // Unmodify must receive the same manipulator instance passed to Modify, and this
            // lookup must stay identical to the one in add.
            remove => HookEndpointManager.Unmodify<global::On.SootMark.hook_AddToContainer>(typeof(global::SootMark).GetMethod("AddToContainer", UniversalBindingFlag, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
