/*
 * Declares delegate pairs for the ArtificerDream_3 room script, with the same six method pairs as
 * ArtificerDream_2 and only the self type changed. In each pair, orig_ mirrors the target method
 * with the instance as its first parameter. The hook_ type places an orig_ delegate ahead of those
 * parameters and returns what the method returns. A hook therefore decides whether and when the
 * wrapped code runs and which arguments reach it. Since the two scripts' delegates are distinct
 * types, a hook written for one script does not fit the other.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    public static partial class MSCRoomSpecificScript
    {
        /// <summary>
        /// orig_/hook_ delegates for MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3, which the IL events of
        /// IL/MoreSlugcats/ArtificerDream_1.cs are keyed on; signatures follow those events' lookups.
        /// </summary>
        public static class ArtificerDream_3
        {
            /// <summary>
            /// Hidden from editor completion by EditorBrowsableState.Never, yet still public and
            /// usable by name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CameraSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CameraSetup(orig_CameraSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self);
            /// <summary>
            /// A hook_GetInput has to produce a Player.InputPackage itself. It can do so by
            /// returning orig(self, i), possibly altered, or by returning one it built without
            /// calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SceneSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SceneSetup(orig_SceneSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpawnAmbientCritters(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnAmbientCritters(orig_SpawnAmbientCritters orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self);
            /// <summary>
            /// TimedUpdate passes along a single int i, which a hook must forward to orig for the
            /// wrapped code to receive it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TimedUpdate(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TimedUpdate(orig_TimedUpdate orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self, int i);
            /// <summary>
            /// Constructor pair: orig_ctor takes self plus the Room, so a hook can inspect or
            /// adjust self on either side of invoking orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3 self, global::Room room);
        }
    }
}
