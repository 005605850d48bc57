/*
 * Declares paired delegate types for MoreSlugcats.SnowSourceRepresentation and its nested panel
 * and slider, one orig_ and one hook_ per method or constructor. Each hook_ takes the matching
 * orig_ as its first argument, followed by the same self and parameters, so a handler can run,
 * wrap or skip the original by choosing whether to invoke orig. Nested static classes mirror the
 * nesting of the game types, so the slider's delegates are reached through
 * SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider. No events are declared here; only the
 * delegate shapes are fixed.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.SnowSourceRepresentation, which the IL events of IL/MoreSlugcats/SnowSourceRepresentation.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class SnowSourceRepresentation
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion lists, but it stays public
        /// and usable. orig_Refresh takes only self, matching a parameterless instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::MoreSlugcats.SnowSourceRepresentation self);
        /// <summary>
        /// A handler that does not call orig leaves the original Refresh body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.SnowSourceRepresentation self);
        /// <summary>
        /// s and s2 are both strings, so the compiler cannot catch them being passed to orig in the
        /// wrong order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.SnowSourceRepresentation self, global::DevInterface.DevUI devUI, string s, global::DevInterface.DevUINode devUINode, global::PlacedObject placedObject, string s2);
        /// <summary>
        /// Handlers get self before the original constructor body has run, so fields that body sets
        /// still hold defaults until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SnowSourceRepresentation self, global::DevInterface.DevUI devUI, string s, global::DevInterface.DevUINode devUINode, global::PlacedObject placedObject, string s2);

        /// <summary>
        /// Holds delegates for the nested type SnowSourceRepresentation.SnowSourcePanel; its
        /// Refresh and ctor names repeat the outer ones without clashing because each sits in its
        /// own class.
        /// </summary>
        public static class SnowSourcePanel
        {
            /// <summary>
            /// Vector2 is a Unity struct passed by value, so a handler that changes vector2 before
            /// calling orig alters only the copy orig receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Move(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel self, global::UnityEngine.Vector2 vector2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Move(orig_Move orig, global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel self, global::UnityEngine.Vector2 vector2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel self);
            /// <summary>
            /// Signal carries a DevUISignalType, the sending DevUINode and a string; a handler can
            /// inspect them and still forward them unchanged to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Signal(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel self, global::DevInterface.DevUISignalType devUISignalType, global::DevInterface.DevUINode devUINode, string s);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Signal(orig_Signal orig, global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel self, global::DevInterface.DevUISignalType devUISignalType, global::DevInterface.DevUINode devUINode, string s);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel self, global::DevInterface.DevUI devUI, string s, global::DevInterface.DevUINode devUINode, global::UnityEngine.Vector2 vector2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel self, global::DevInterface.DevUI devUI, string s, global::DevInterface.DevUINode devUINode, global::UnityEngine.Vector2 vector2);

            /// <summary>
            /// Third level of nesting, for SnowSourcePanel.SnowSourceSlider. The global:: prefix in
            /// every signature is needed because these same-named static classes in On.MoreSlugcats
            /// would otherwise shadow the game types.
            /// </summary>
            public static class SnowSourceSlider
            {
                /// <summary>
                /// NubDragged receives one float f; a handler may change f before passing it on to
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_NubDragged(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider self, float f);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_NubDragged(orig_NubDragged orig, global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider self, float f);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Refresh(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider self);
                /// <summary>
                /// The slider constructor adds a Vector2 and a second string s2 after the
                /// DevUINode, in that order after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider self, global::DevInterface.DevUI devUI, string s, global::DevInterface.DevUINode devUINode, global::UnityEngine.Vector2 vector2, string s2);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider self, global::DevInterface.DevUI devUI, string s, global::DevInterface.DevUINode devUINode, global::UnityEngine.Vector2 vector2, string s2);
            }
        }
    }
}
