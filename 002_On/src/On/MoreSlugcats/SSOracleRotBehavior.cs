/*
 * Declares orig_ and hook_ delegate pairs for the hookable methods and the constructor of
 * MoreSlugcats.SSOracleRotBehavior, plus its nested RMConversation type. orig_ delegates have the
 * method's own shape with self first. hook_ delegates prepend the orig_ so a hook can run code
 * around the wrapped call or skip it. ReplaceParts is the one method here that returns a value, a
 * string. The nested class mirrors the game's type nesting so the conversation's delegates are
 * reached under SSOracleRotBehavior.RMConversation.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.SSOracleRotBehavior, which the IL events of IL/MoreSlugcats/SSOracleRotBehavior.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class SSOracleRotBehavior
    {
        /// <summary>
        /// AirVoice takes a SoundID after self. A hook can forward it to orig unchanged or pass a
        /// different SoundID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AirVoice(global::MoreSlugcats.SSOracleRotBehavior self, global::SoundID soundID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AirVoice(orig_AirVoice orig, global::MoreSlugcats.SSOracleRotBehavior self, global::SoundID soundID);
        /// <summary>
        /// AteNeuron, CheckEnergyCellPresence, DiscussHalcyon, StoleHalcyon, TalkToDeadPlayer and
        /// TalkToNoticedPlayer all take only self and return nothing. Each still has its own
        /// distinct hook_ type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AteNeuron(global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AteNeuron(orig_AteNeuron orig, global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckEnergyCellPresence(global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckEnergyCellPresence(orig_CheckEnergyCellPresence orig, global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscussHalcyon(global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscussHalcyon(orig_DiscussHalcyon orig, global::MoreSlugcats.SSOracleRotBehavior self);
        /// <summary>
        /// GrabObject takes the PhysicalObject after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabObject(global::MoreSlugcats.SSOracleRotBehavior self, global::PhysicalObject physicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabObject(orig_GrabObject orig, global::MoreSlugcats.SSOracleRotBehavior self, global::PhysicalObject physicalObject);
        /// <summary>
        /// InitateConversation, spelled as given, takes a Conversation.ID. A hook can pass orig the
        /// same ID or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitateConversation(global::MoreSlugcats.SSOracleRotBehavior self, global::Conversation.ID iD);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitateConversation(orig_InitateConversation orig, global::MoreSlugcats.SSOracleRotBehavior self, global::Conversation.ID iD);
        /// <summary>
        /// ReplaceParts maps a string s to a string. For example, a hook can call orig and then run
        /// its own replacement on the returned text, so both changes apply in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReplaceParts(global::MoreSlugcats.SSOracleRotBehavior self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReplaceParts(orig_ReplaceParts orig, global::MoreSlugcats.SSOracleRotBehavior self, string s);
        /// <summary>
        /// SpecialEvent takes a string s after self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpecialEvent(global::MoreSlugcats.SSOracleRotBehavior self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpecialEvent(orig_SpecialEvent orig, global::MoreSlugcats.SSOracleRotBehavior self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoleHalcyon(global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoleHalcyon(orig_StoleHalcyon orig, global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TalkToDeadPlayer(global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TalkToDeadPlayer(orig_TalkToDeadPlayer orig, global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TalkToNoticedPlayer(global::MoreSlugcats.SSOracleRotBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TalkToNoticedPlayer(orig_TalkToNoticedPlayer orig, global::MoreSlugcats.SSOracleRotBehavior self);
        /// <summary>
        /// Update passes the bool eu through after self. Every call that reaches orig runs the
        /// wrapped update once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.SSOracleRotBehavior self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.SSOracleRotBehavior self, bool eu);
        /// <summary>
        /// The constructor takes an Oracle after the instance being built. Calling orig runs the
        /// constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.SSOracleRotBehavior self, global::Oracle oracle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SSOracleRotBehavior self, global::Oracle oracle);

        /// <summary>
        /// Mirrors the game's nested SSOracleRotBehavior.RMConversation type, so its delegates are
        /// addressed as On.MoreSlugcats.SSOracleRotBehavior.RMConversation.
        /// </summary>
        public static class RMConversation
        {
            /// <summary>
            /// AddEvents takes only the conversation as self. A hook calling orig first runs after
            /// orig's events have been added.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddEvents(global::MoreSlugcats.SSOracleRotBehavior.RMConversation self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddEvents(orig_AddEvents orig, global::MoreSlugcats.SSOracleRotBehavior.RMConversation self);
            /// <summary>
            /// The RMConversation constructor takes its owning SSOracleRotBehavior, then a
            /// Conversation.ID, then a HUD.DialogBox, in that order. The global:: prefix keeps
            /// SSOracleRotBehavior pointing at the game's class rather than the enclosing static
            /// class of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.SSOracleRotBehavior.RMConversation self, global::MoreSlugcats.SSOracleRotBehavior sSOracleRotBehavior, global::Conversation.ID iD, global::HUD.DialogBox dialogBox);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SSOracleRotBehavior.RMConversation self, global::MoreSlugcats.SSOracleRotBehavior sSOracleRotBehavior, global::Conversation.ID iD, global::HUD.DialogBox dialogBox);
        }
    }
}
