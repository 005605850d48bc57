/*
 * Declares delegate pairs for MoreSlugcats.EnergyCell. Each pair consists of an orig_ type shaped
 * like the wrapped method, with the instance as self, and a hook_ type that takes the orig_
 * delegate first. A hook can run orig, change its arguments, or replace it, and all of these
 * methods return void, so a hook never has to produce a result. Like CollisionField, EnergyCell
 * has the four sprite-leaser pairs, here alongside pairs for its own actions, its update, its
 * placement and its constructor.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.EnergyCell, which the IL events of IL/MoreSlugcats/EnergyCell.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class EnergyCell
    {
        /// <summary>
        /// AddToContainer, ApplyPalette, DrawSprites and InitiateSprites share the SpriteLeaser and
        /// RoomCamera parameters. Only AddToContainer and ApplyPalette take a third argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.EnergyCell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.EnergyCell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.EnergyCell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.EnergyCell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// DrawSprites takes a float f and a Vector2 named vector2 after the leaser and camera, and
        /// a hook forwards them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.EnergyCell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float f, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.EnergyCell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float f, global::UnityEngine.Vector2 vector2);
        /// <summary>
        /// Explode's pair takes only self, so a hook can run code before or after orig, or suppress
        /// orig by not invoking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::MoreSlugcats.EnergyCell self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::MoreSlugcats.EnergyCell self);
        /// <summary>
        /// FireUp carries one Vector2 argument, which a hook can replace before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireUp(global::MoreSlugcats.EnergyCell self, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireUp(orig_FireUp orig, global::MoreSlugcats.EnergyCell self, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.EnergyCell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.EnergyCell self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// KeepOff's pair also takes only self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KeepOff(global::MoreSlugcats.EnergyCell self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KeepOff(orig_KeepOff orig, global::MoreSlugcats.EnergyCell self);
        /// <summary>
        /// PlaceInRoom takes the Room the cell is placed into.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::MoreSlugcats.EnergyCell self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::MoreSlugcats.EnergyCell self, global::Room room);
        /// <summary>
        /// Update carries bool eu through to orig only if the hook passes it along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.EnergyCell self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.EnergyCell self, bool eu);
        /// <summary>
        /// Use takes a single bool b after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Use(global::MoreSlugcats.EnergyCell self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Use(orig_Use orig, global::MoreSlugcats.EnergyCell self, bool b);
        /// <summary>
        /// The constructor pair takes the AbstractPhysicalObject given to EnergyCell's constructor,
        /// and a hook sees self alongside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.EnergyCell self, global::AbstractPhysicalObject abstractPhysicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.EnergyCell self, global::AbstractPhysicalObject abstractPhysicalObject);
    }
}
