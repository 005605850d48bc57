/*
 * Declares orig_ and hook_ delegate pairs for the hookable methods and the constructor of
 * MoreSlugcats.MoreSlugcatsOptionInterface. Each orig_ has the method's own shape with the
 * instance first as self. Each hook_ prepends that orig_, so a hook controls whether and when the
 * wrapped method runs by calling orig. Most pairs here take only self and return nothing. The
 * exceptions are the cheat layer builders, which take a UIfocusable; the config populators, which
 * take arrays; and ValidationString, which returns a string.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.MoreSlugcatsOptionInterface, which the IL events of IL/MoreSlugcats/MoreSlugcatsOptionInterface.il.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class MoreSlugcatsOptionInterface
    {
        /// <summary>
        /// ConfirmNoCorpseDecay, DisableNoCorpseDecay and EnableNoCorpseDecay each have the
        /// self-only void shape. Their delegate types are still distinct, so a handler must be
        /// declared as the hook_ type of the method it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfirmNoCorpseDecay(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfirmNoCorpseDecay(orig_ConfirmNoCorpseDecay orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        /// <summary>
        /// The NoShelterFailures trio of Confirm, Disable and Enable repeats the self-only void
        /// shape of the NoCorpseDecay trio, with its own distinct delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfirmNoShelterFailures(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfirmNoShelterFailures(orig_ConfirmNoShelterFailures orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        /// <summary>
        /// CreateFirstCheatLayer, CreateSecondCheatLayer and CreateThirdCheatLayer each take a
        /// Menu.Remix.MixedUI.UIfocusable after self. A forwarding hook passes the same element on
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateFirstCheatLayer(global::MoreSlugcats.MoreSlugcatsOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateFirstCheatLayer(orig_CreateFirstCheatLayer orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateSecondCheatLayer(global::MoreSlugcats.MoreSlugcatsOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateSecondCheatLayer(orig_CreateSecondCheatLayer orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateThirdCheatLayer(global::MoreSlugcats.MoreSlugcatsOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateThirdCheatLayer(orig_CreateThirdCheatLayer orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableNoCorpseDecay(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableNoCorpseDecay(orig_DisableNoCorpseDecay orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableNoShelterFailures(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableNoShelterFailures(orig_DisableNoShelterFailures orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableNoCorpseDecay(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableNoCorpseDecay(orig_EnableNoCorpseDecay orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableNoShelterFailures(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableNoShelterFailures(orig_EnableNoShelterFailures orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        /// <summary>
        /// Initialize has the self-only shape. A hook that calls orig first runs after orig's setup
        /// and so sees the interface as orig left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        /// <summary>
        /// PopulateCheatConfigs takes an int i and an array of Configurable&lt;bool&gt;. Arrays are
        /// reference types, so changes a hook makes to the array's elements before calling orig are
        /// visible to orig, and changes orig makes are visible to the hook afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateCheatConfigs(global::MoreSlugcats.MoreSlugcatsOptionInterface self, int i, global::Configurable<bool>[] configurables);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateCheatConfigs(orig_PopulateCheatConfigs orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self, int i, global::Configurable<bool>[] configurables);
        /// <summary>
        /// PopulateConfigurableArrays takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateConfigurableArrays(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateConfigurableArrays(orig_PopulateConfigurableArrays orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        /// <summary>
        /// PopulateWithConfigs takes an int i, then a Configurable&lt;bool&gt; array, then a
        /// Configurable&lt;int&gt; array. Since the two arrays have different element types,
        /// swapping them when calling orig fails to compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateWithConfigs(global::MoreSlugcats.MoreSlugcatsOptionInterface self, int i, global::Configurable<bool>[] configurables, global::Configurable<int>[] configurables2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateWithConfigs(orig_PopulateWithConfigs orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self, int i, global::Configurable<bool>[] configurables, global::Configurable<int>[] configurables2);
        /// <summary>
        /// ValidationString returns a string from self alone. A hook may return orig's string
        /// unchanged, a modified copy, or a string of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ValidationString(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ValidationString(orig_ValidationString orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        /// <summary>
        /// The constructor hook receives the object being constructed as self and takes no other
        /// arguments. Calling orig runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsOptionInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MoreSlugcatsOptionInterface self);
    }
}
