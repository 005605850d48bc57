/*
 * Declares the same orig_/hook_ delegate pairs for the nested PlayerIcon type, covering six of its
 * members. Each orig_ signature is the member's parameter list with the icon first as self. Each
 * hook_ signature puts the orig_ delegate in front, so a handler can forward to it, skip it, or
 * call it with changed arguments.
 */
#pragma warning disable
using System.ComponentModel;
using UnityEngine;

namespace On.JollyCoop.JollyHUD {
    public static partial class JollyMeter {
        public static partial class PlayerIcon {
            /// <summary>
            /// DrawPos is the only pair here with a non-void result; the Vector2 the handler
            /// returns is what callers of PlayerIcon.DrawPos receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_DrawPos(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_DrawPos(orig_DrawPos orig, global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self, float timeStacker);

            /// <summary>
            /// The ctor pair receives the owning meter, the associatedPlayer creature and the
            /// color, so a handler can alter any of them before forwarding them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self, global::JollyCoop.JollyHUD.JollyMeter meter, global::AbstractCreature associatedPlayer, Color color);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self, global::JollyCoop.JollyHUD.JollyMeter meter, global::AbstractCreature associatedPlayer, Color color);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(orig_ClearSprites orig, global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self);

            /// <summary>
            /// AddGradient takes a Color struct; a handler that calls orig with a different Color
            /// changes what the underlying method receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddGradient(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self, Color color);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddGradient(orig_AddGradient orig, global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self, Color color);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self, float timeStacker);

            /// <summary>
            /// Parameterless members such as Update still take self, because each is an instance
            /// method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon self);
        }
    }
}
