/*
 * Declares five matching delegate pairs for JollyMeter members. Each orig_ type has the member's
 * own parameters, with the instance passed first as self. Each hook_ type takes that orig_
 * delegate in front of the same parameters. A handler receives orig and may call it to run the
 * underlying member; for DrawPos, what the handler returns is the Vector2 the caller gets.
 */
#pragma warning disable
using System.ComponentModel;
using UnityEngine;

namespace On.JollyCoop.JollyHUD {
    public static partial class JollyMeter {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion lists, but code
        /// can still use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_DrawPos(global::JollyCoop.JollyHUD.JollyMeter self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_DrawPos(orig_DrawPos orig, global::JollyCoop.JollyHUD.JollyMeter self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyHUD.JollyMeter self, global::HUD.HUD hud, FContainer fContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyHUD.JollyMeter self, global::HUD.HUD hud, FContainer fContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::JollyCoop.JollyHUD.JollyMeter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::JollyCoop.JollyHUD.JollyMeter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::JollyCoop.JollyHUD.JollyMeter self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::JollyCoop.JollyHUD.JollyMeter self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JollyCoop.JollyHUD.JollyMeter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyHUD.JollyMeter self);
    }
}
