/*
 * Lets handlers hook the MoreSlugcats.MSArteryWaterFlow constructor, which takes a Room and a
 * PlacedObject, and its Update(bool) method. The On class installs detours and the IL class
 * installs IL manipulators. Both classes resolve their targets with reflection on every add and
 * remove, and the IL class borrows the On class's internal resolvers and hook delegate types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static class MSArteryWaterFlow
    {
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase CtorMethod()
        {
            // The constructor lookup needs the exact order Room then PlacedObject, and it finds
            // the constructor even when it is not public.
            return typeof(global::MoreSlugcats.MSArteryWaterFlow).GetConstructor(Flags, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject) }, null);
        }

        internal static MethodBase UpdateMethod()
        {
            // Only an instance Update taking a single bool matches, and other overloads are
            // ignored.
            return typeof(global::MoreSlugcats.MSArteryWaterFlow).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(CtorMethod(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(UpdateMethod(), value); }
            remove { HookEndpointManager.Remove<hook_Update>(UpdateMethod(), value); }
        }

        /// <summary>
        /// Handlers receive orig, the instance and the eu flag, and they call orig(self, eu) to run
        /// the original Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSArteryWaterFlow self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSArteryWaterFlow self, global::Room room, global::PlacedObject placedObj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.MSArteryWaterFlow self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MSArteryWaterFlow self, global::Room room, global::PlacedObject placedObj);
    }
}

namespace IL.MoreSlugcats
{
    public static class MSArteryWaterFlow
    {
        /// <summary>
        /// Registers an IL edit of the constructor body through Modify, on the same constructor
        /// that the On ctor event resolves.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.MSArteryWaterFlow.hook_ctor>(global::On.MoreSlugcats.MSArteryWaterFlow.CtorMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSArteryWaterFlow.hook_ctor>(global::On.MoreSlugcats.MSArteryWaterFlow.CtorMethod(), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.MSArteryWaterFlow.hook_Update>(global::On.MoreSlugcats.MSArteryWaterFlow.UpdateMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSArteryWaterFlow.hook_Update>(global::On.MoreSlugcats.MSArteryWaterFlow.UpdateMethod(), value); }
        }
    }
}
