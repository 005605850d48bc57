/*
 * Adds runtime hooks to global::Expedition.Eggspedition's parameterless Update and to its
 * RainWorldGame constructor. The On events hand delegates to HookEndpointManager.Add and Remove
 * against reflected MethodBase values. The IL events pass manipulators for the same two targets to
 * Modify and Unmodify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Expedition
{
    public static class Eggspedition
    {
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes restricts the match to the instance overload of Update that takes no
        /// arguments.
        /// </summary>
        internal static MethodBase UpdateMethod =>
            typeof(global::Expedition.Eggspedition).GetMethod("Update", Flags, null, Type.EmptyTypes, null);

        internal static MethodBase CtorMethod =>
            typeof(global::Expedition.Eggspedition).GetConstructor(Flags, null, new[] { typeof(global::RainWorldGame) }, null);

        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
            remove => HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
        }

        /// <summary>
        /// Unlike the other Update hooks, this one has no eu flag, so a handler forwards only self
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Expedition.Eggspedition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Expedition.Eggspedition self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// game is the RainWorldGame given to the constructor. A handler can act on self after orig
        /// returns, once the original construction has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Expedition.Eggspedition self, global::RainWorldGame game);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.Eggspedition self, global::RainWorldGame game);
    }
}

namespace IL.Expedition
{
    /// <summary>
    /// Manipulators attach to the same reflected Update and constructor that the On hooks use.
    /// </summary>
    public static class Eggspedition
    {
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.Expedition.Eggspedition.hook_Update>(global::On.Expedition.Eggspedition.UpdateMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.Eggspedition.hook_Update>(global::On.Expedition.Eggspedition.UpdateMethod, value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Expedition.Eggspedition.hook_ctor>(global::On.Expedition.Eggspedition.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.Eggspedition.hook_ctor>(global::On.Expedition.Eggspedition.CtorMethod, value);
        }
    }
}
