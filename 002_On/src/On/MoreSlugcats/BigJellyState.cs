using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.BigJellyState, which the IL events of IL/MoreSlugcats/BigJellyState.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class BigJellyState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.BigJellyState self, global::AbstractCreature abstractCreature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.BigJellyState self, global::AbstractCreature abstractCreature);
    }
}
