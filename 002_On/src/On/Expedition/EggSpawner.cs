/*
 * Provides runtime hooks for global::Expedition.EggSpot's bool Update and for its constructor
 * taking a Vector2 and a SlugcatStats.Name. The On class resolves each target by reflection and
 * registers handler delegates with HookEndpointManager. The IL class reuses the same MethodBase
 * properties to apply IL manipulators.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Expedition
{
    public static class EggSpot
    {
        /// <summary>
        /// Only instance members of either visibility are searched, so a static Update or a static
        /// constructor would not match.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase UpdateMethod =>
            typeof(global::Expedition.EggSpot).GetMethod("Update", Flags, null, new[] { typeof(bool) }, null);

        /// <summary>
        /// Parameter order matters: a constructor declared (SlugcatStats.Name, Vector2) would not
        /// match this array, and GetConstructor would return null.
        /// </summary>
        internal static MethodBase CtorMethod =>
            typeof(global::Expedition.EggSpot).GetConstructor(Flags, null, new[] { typeof(Vector2), typeof(global::SlugcatStats.Name) }, null);

        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
            remove => HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Expedition.EggSpot self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Expedition.EggSpot self, bool eu);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// pos and slug arrive in the same order as the constructor's parameters. The handler must
        /// forward them through orig for the original constructor to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Expedition.EggSpot self, Vector2 pos, global::SlugcatStats.Name slug);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.EggSpot self, Vector2 pos, global::SlugcatStats.Name slug);
    }
}

namespace IL.Expedition
{
    /// <summary>
    /// Both events attach IL manipulators through the On class's CtorMethod and UpdateMethod
    /// lookups.
    /// </summary>
    public static class EggSpot
    {
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.Expedition.EggSpot.hook_Update>(global::On.Expedition.EggSpot.UpdateMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.EggSpot.hook_Update>(global::On.Expedition.EggSpot.UpdateMethod, value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Expedition.EggSpot.hook_ctor>(global::On.Expedition.EggSpot.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.EggSpot.hook_ctor>(global::On.Expedition.EggSpot.CtorMethod, value);
        }
    }
}
