/*
 * Declares delegate pairs for MoreSlugcats.CLOracleBehavior and for its nested CLConversation
 * type. Each orig_ delegate copies one method's parameters with the instance as self, plus its
 * return type. Each matching hook_ delegate adds the orig_ delegate as its first parameter and
 * keeps the rest. A handler of hook_ shape chooses whether to invoke orig, with what arguments,
 * and what to do with any result. The nested static class mirrors the nested game type, so the C#
 * path to a delegate matches the path to the method it wraps.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.CLOracleBehavior, which the IL events of IL/MoreSlugcats/CLOracleBehavior.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class CLOracleBehavior
    {
        /// <summary>
        /// AirVoice's pair carries a SoundID. A hook can substitute a different SoundID when it
        /// invokes orig, or call orig with the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AirVoice(global::MoreSlugcats.CLOracleBehavior self, global::SoundID soundID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AirVoice(orig_AirVoice orig, global::MoreSlugcats.CLOracleBehavior self, global::SoundID soundID);
        /// <summary>
        /// ClampMediaPos returns void in this pair, so a hook_ClampMediaPos has no value to hand
        /// back. Any effect it has must come from what it does to self or what orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClampMediaPos(global::MoreSlugcats.CLOracleBehavior self, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClampMediaPos(orig_ClampMediaPos orig, global::MoreSlugcats.CLOracleBehavior self, global::UnityEngine.Vector2 vector2);
        /// <summary>
        /// ClampVectorInRoom returns a Vector2, and whatever a hook returns becomes the caller's
        /// result. For example, returning orig(self, vector2) unchanged keeps the wrapped result,
        /// while returning vector2 itself skips the wrapped code entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClampVectorInRoom(global::MoreSlugcats.CLOracleBehavior self, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClampVectorInRoom(orig_ClampVectorInRoom orig, global::MoreSlugcats.CLOracleBehavior self, global::UnityEngine.Vector2 vector2);
        /// <summary>
        /// The name InitateConversation is kept exactly as spelled here, because the delegate name
        /// is paired with that method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitateConversation(global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitateConversation(orig_InitateConversation orig, global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InterruptRain(global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InterruptRain(orig_InterruptRain orig, global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pain(global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pain(orig_Pain orig, global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomRoomPoint(global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomRoomPoint(orig_RandomRoomPoint orig, global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TalkToDeadPlayer(global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TalkToDeadPlayer(orig_TalkToDeadPlayer orig, global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnconciousUpdate(global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnconciousUpdate(orig_UnconciousUpdate orig, global::MoreSlugcats.CLOracleBehavior self);
        /// <summary>
        /// Update forwards bool eu. The delegate carries it to orig only if the hook passes it
        /// along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.CLOracleBehavior self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.CLOracleBehavior self, bool eu);
        /// <summary>
        /// UpdateNormal takes its own bool b, distinct from Update's eu, and a hook passes it to
        /// orig in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNormal(global::MoreSlugcats.CLOracleBehavior self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNormal(orig_UpdateNormal orig, global::MoreSlugcats.CLOracleBehavior self, bool b);
        /// <summary>
        /// The constructor pair takes the Oracle given to CLOracleBehavior's constructor, and it
        /// returns void like every ctor pair in these files.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.CLOracleBehavior self, global::Oracle oracle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CLOracleBehavior self, global::Oracle oracle);
        /// <summary>
        /// The isCurrentlyCommunicating pair is declared with a void return and only self, so its
        /// hook has no parameters beyond orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_isCurrentlyCommunicating(global::MoreSlugcats.CLOracleBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_isCurrentlyCommunicating(orig_isCurrentlyCommunicating orig, global::MoreSlugcats.CLOracleBehavior self);

        /// <summary>
        /// Mirrors the nested type CLOracleBehavior.CLConversation, so these delegates are reached
        /// as On.MoreSlugcats.CLOracleBehavior.CLConversation.hook_AddEvents and so on.
        /// </summary>
        public static class CLConversation
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddEvents(global::MoreSlugcats.CLOracleBehavior.CLConversation self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddEvents(orig_AddEvents orig, global::MoreSlugcats.CLOracleBehavior.CLConversation self);
            /// <summary>
            /// The CLConversation constructor pair takes an SSOracleRotBehavior, a Conversation.ID
            /// and a HUD.DialogBox, in that order. A hook must keep this order when it invokes
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.CLOracleBehavior.CLConversation self, global::MoreSlugcats.SSOracleRotBehavior sSOracleRotBehavior, global::Conversation.ID iD, global::HUD.DialogBox dialogBox);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CLOracleBehavior.CLConversation self, global::MoreSlugcats.SSOracleRotBehavior sSOracleRotBehavior, global::Conversation.ID iD, global::HUD.DialogBox dialogBox);
        }
    }
}
