/*
 * Declares, for each hookable method of the game's MoreSlugcats.FairyParticle and of its nested
 * LerpMethod type, a pair of delegate types. orig_X has the method's own shape, with the instance
 * first as self. hook_X has the same shape with an orig_X put in front. A hook only gets the
 * orig_X it is handed, so when it calls orig, and whether it calls it at all, decides whether the
 * wrapped behavior runs before, after or instead of the hook's own code. Each pair must keep the
 * method's parameter types and order, or the shapes stop matching.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.FairyParticle, which the IL events of IL/MoreSlugcats/HOOKS-Assembly-CSharp.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class FairyParticle
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists but leaves
        /// them fully usable in code. Every delegate in this class carries it. In the
        /// AddToContainer pair, a hook that forwards should give orig the same sLeaser, rCam and
        /// newContainer unless it means to redirect the particle to another container.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContainer);
        /// <summary>
        /// ApplyPalette follows the same pattern, with a RoomPalette in last place. A hook that
        /// calls orig first sees the palette already applied by orig when it runs its own code
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// DrawSprites takes a float f and a Vector2 vector2 after rCam, named as given. Delegate
        /// arguments are positional, so a forwarding hook must pass them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float f, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float f, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// ResetMe, ResetNoPositionChange, ResetPosition, resetDepth and resetKeyFrames all share
        /// the shape of self only. Delegate types with identical signatures are still distinct
        /// types in C#, so a hook written as hook_ResetMe cannot be used where hook_ResetPosition
        /// is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetMe(global::MoreSlugcats.FairyParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetMe(orig_ResetMe orig, global::MoreSlugcats.FairyParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetNoPositionChange(global::MoreSlugcats.FairyParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetNoPositionChange(orig_ResetNoPositionChange orig, global::MoreSlugcats.FairyParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPosition(global::MoreSlugcats.FairyParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPosition(orig_ResetPosition orig, global::MoreSlugcats.FairyParticle self);
        /// <summary>
        /// Update passes a bool eu through after self. A hook that skips orig skips the wrapped
        /// per-call update entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.FairyParticle self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.FairyParticle self, bool eu);
        /// <summary>
        /// A constructor is hooked as a void method whose first argument is the object under
        /// construction as self. Its arguments follow in order: float f, int i, then floats f2
        /// through f7. Calling orig runs the constructor body on self, so a hook that reads state
        /// set there must do so after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.FairyParticle self, float f, int i, float f2, float f3, float f4, float f5, float f6, float f7);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FairyParticle self, float f, int i, float f2, float f3, float f4, float f5, float f6, float f7);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_resetDepth(global::MoreSlugcats.FairyParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_resetDepth(orig_resetDepth orig, global::MoreSlugcats.FairyParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_resetKeyFrames(global::MoreSlugcats.FairyParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_resetKeyFrames(orig_resetKeyFrames orig, global::MoreSlugcats.FairyParticle self);
        /// <summary>
        /// Unlike the other reset delegates, resetPalette also takes an sLeaser, which a forwarding
        /// hook must hand on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_resetPalette(global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_resetPalette(orig_resetPalette orig, global::MoreSlugcats.FairyParticle self, global::RoomCamera.SpriteLeaser sLeaser);

        /// <summary>
        /// Mirrors the nesting of the game's FairyParticle.LerpMethod, so its constructor delegates
        /// are reached as On.MoreSlugcats.FairyParticle.LerpMethod.orig_ctor and hook_ctor.
        /// </summary>
        public static class LerpMethod
        {
            /// <summary>
            /// The LerpMethod constructor takes a string s and then a bool b after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.FairyParticle.LerpMethod self, string s, bool b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FairyParticle.LerpMethod self, string s, bool b);
        }
    }
}
