/*
 * Exposes runtime hooks on global::Expedition.DepthsFinishScript's bool Update and on its Room
 * constructor. The On class finds each target by reflection and passes subscriber delegates to
 * HookEndpointManager.Add or Remove. The IL class reuses those MethodBase lookups to attach IL
 * manipulators through Modify and Unmodify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Expedition
{
    public static class DepthsFinishScript
    {
        /// <summary>
        /// Only instance members, public or not, are searched, so the constructor and Update must
        /// be instance members.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The lookup re-runs on each access and returns null unless an instance Update taking
        /// exactly one bool exists.
        /// </summary>
        internal static MethodBase UpdateMethod =>
            typeof(global::Expedition.DepthsFinishScript).GetMethod("Update", Flags, null, new[] { typeof(bool) }, null);

        /// <summary>
        /// Selects the constructor whose sole parameter is a Room.
        /// </summary>
        internal static MethodBase CtorMethod =>
            typeof(global::Expedition.DepthsFinishScript).GetConstructor(Flags, null, new[] { typeof(global::Room) }, null);

        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
            remove => HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
        }

        /// <summary>
        /// Calling orig(self, eu) runs the next hook or the original Update. Skipping it suppresses
        /// the original for that tick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Expedition.DepthsFinishScript self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Expedition.DepthsFinishScript self, bool eu);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// The room argument can be altered before it is passed to orig, and the original
        /// constructor then runs with the altered value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Expedition.DepthsFinishScript self, global::Room room);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.DepthsFinishScript self, global::Room room);
    }
}

namespace IL.Expedition
{
    public static class DepthsFinishScript
    {
        /// <summary>
        /// Update is rewritten at the IL level, using the same UpdateMethod lookup as the On event
        /// above.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.Expedition.DepthsFinishScript.hook_Update>(global::On.Expedition.DepthsFinishScript.UpdateMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.DepthsFinishScript.hook_Update>(global::On.Expedition.DepthsFinishScript.UpdateMethod, value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Expedition.DepthsFinishScript.hook_ctor>(global::On.Expedition.DepthsFinishScript.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.DepthsFinishScript.hook_ctor>(global::On.Expedition.DepthsFinishScript.CtorMethod, value);
        }
    }
}
