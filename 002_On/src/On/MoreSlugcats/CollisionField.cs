/*
 * Declares delegate pairs for MoreSlugcats.CollisionField and for two of its nested types,
 * AbstractCollisionField and Type. In every pair, orig_ repeats the wrapped method's parameters
 * after self and keeps its return type. hook_ adds that orig_ delegate in front of those
 * parameters. Several pairs share the RoomCamera.SpriteLeaser and RoomCamera parameters, and a
 * hook must forward them to orig for the wrapped code to see them. Both nested static classes
 * follow the nesting of the game types, so each delegate's C# path matches its target.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.CollisionField, which the IL events of IL/MoreSlugcats/IL.MoreSlugcats.CollisionField.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class CollisionField
    {
        /// <summary>
        /// AddToContainer, ApplyPalette, DrawSprites and InitiateSprites all take a SpriteLeaser
        /// and a RoomCamera after self. AddToContainer adds the target FContainer, and ApplyPalette
        /// adds a RoomPalette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.CollisionField self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.CollisionField self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.CollisionField self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.CollisionField self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// DrawSprites carries a float f and a Vector2 named vector2 after the leaser and camera. A
        /// hook must pass both back to orig in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.CollisionField self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float f, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.CollisionField self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float f, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.CollisionField self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.CollisionField self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// NewRoom and PlaceInRoom both take a single Room, but they are separate pairs, so a hook
        /// on one does not run for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::MoreSlugcats.CollisionField self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::MoreSlugcats.CollisionField self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::MoreSlugcats.CollisionField self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::MoreSlugcats.CollisionField self, global::Room room);
        /// <summary>
        /// Update forwards bool eu only if the hook passes it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.CollisionField self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.CollisionField self, bool eu);
        /// <summary>
        /// The CollisionField constructor takes an AbstractPhysicalObject, a CollisionField.Type, a
        /// float f and an int i, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.CollisionField self, global::AbstractPhysicalObject abstractPhysicalObject, global::MoreSlugcats.CollisionField.Type type, float f, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CollisionField self, global::AbstractPhysicalObject abstractPhysicalObject, global::MoreSlugcats.CollisionField.Type type, float f, int i);

        /// <summary>
        /// Mirrors the nested type CollisionField.AbstractCollisionField, whose pairs cover a
        /// ToString override and the constructor.
        /// </summary>
        public static class AbstractCollisionField
        {
            /// <summary>
            /// ToString returns a string, so a hook_ToString must return one. It can return
            /// orig(self), with or without added text, or a string it builds itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::MoreSlugcats.CollisionField.AbstractCollisionField self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::MoreSlugcats.CollisionField.AbstractCollisionField self);
            /// <summary>
            /// The AbstractCollisionField constructor takes a World, a Spear, a WorldCoordinate and
            /// an EntityID, followed by the same Type, float and int as CollisionField's
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.CollisionField.AbstractCollisionField self, global::World world, global::Spear spear, global::WorldCoordinate worldCoordinate, global::EntityID entityID, global::MoreSlugcats.CollisionField.Type type, float f, int i);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CollisionField.AbstractCollisionField self, global::World world, global::Spear spear, global::WorldCoordinate worldCoordinate, global::EntityID entityID, global::MoreSlugcats.CollisionField.Type type, float f, int i);
        }

        /// <summary>
        /// Mirrors the nested type CollisionField.Type, for which only a constructor pair is
        /// declared.
        /// </summary>
        public static class Type
        {
            /// <summary>
            /// The Type constructor takes a string s and a bool b after self, and a hook forwards
            /// both to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.CollisionField.Type self, string s, bool b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CollisionField.Type self, string s, bool b);
        }
    }
}
