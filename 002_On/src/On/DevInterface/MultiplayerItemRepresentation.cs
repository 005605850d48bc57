/*
 * Exposes detour events for the same DevInterface targets as the IL classes: the multiplayer item
 * representation, its control panel and the panel's chance slider. Subscribing a hook_ delegate
 * resolves the target member by reflection and registers it with HookEndpointManager.Add. The hook
 * then runs in place of the target, receiving an orig_ delegate plus the instance and arguments,
 * and decides whether and when to call orig. Removal goes through HookEndpointManager.Remove with
 * the same delegate. Each hook_/orig_ pair must mirror, in order, the parameter array used for its
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.DevInterface;

public static class MultiplayerItemRepresentation
{
    /// <summary>
    /// Public and non-public instance members only; static overloads are skipped.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Recomputed on each access. The five types must follow the order of hook_ctor's parameters
    /// after orig and self: owner, IDstring, parentNode, pObj, name.
    /// </summary>
    private static MethodBase CtorMethod => typeof(global::DevInterface.MultiplayerItemRepresentation).GetConstructor(AnyInstance, null,
        new[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null);

    /// <summary>
    /// Empty type list selects the parameterless Refresh.
    /// </summary>
    private static MethodBase RefreshMethod => typeof(global::DevInterface.MultiplayerItemRepresentation).GetMethod("Refresh", AnyInstance, null, Type.EmptyTypes, null);

    /// <summary>
    /// A ctor hook gets the instance under construction as self. Code placed before the orig call
    /// runs before the original constructor body.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
        remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
    }

    /// <summary>
    /// Several hooks can be added. Each one's orig leads on to the next hook or to the original
    /// Refresh, so skipping orig skips everything after it.
    /// </summary>
    public static event hook_Refresh Refresh
    {
        add => HookEndpointManager.Add<hook_Refresh>(RefreshMethod, value);
        remove => HookEndpointManager.Remove<hook_Refresh>(RefreshMethod, value);
    }

    public static class MultiplayerItemControlPanel
    {
        private static MethodBase CtorMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel).GetConstructor(AnyInstance, null,
            new[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2) }, null);

        private static MethodBase SignalMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel).GetMethod("Signal", AnyInstance, null,
            new[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null);

        /// <summary>
        /// Hooks the panel constructor, which takes a Vector2 position instead of a PlacedObject
        /// and name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// Every Signal call passes through the hook with its type, sender and message; not calling
        /// orig drops the signal for this panel.
        /// </summary>
        public static event hook_Signal Signal
        {
            add => HookEndpointManager.Add<hook_Signal>(SignalMethod, value);
            remove => HookEndpointManager.Remove<hook_Signal>(SignalMethod, value);
        }

        public static class ChanceControlSlider
        {
            private static MethodBase CtorMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider).GetConstructor(AnyInstance, null,
                new[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null);

            private static MethodBase RefreshMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider).GetMethod("Refresh", AnyInstance, null, Type.EmptyTypes, null);

            private static MethodBase NubDraggedMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider).GetMethod("NubDragged", AnyInstance, null,
                new[] { typeof(float) }, null);

            /// <summary>
            /// The slider constructor hook gets the title string as its last argument.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
            }

            public static event hook_Refresh Refresh
            {
                add => HookEndpointManager.Add<hook_Refresh>(RefreshMethod, value);
                remove => HookEndpointManager.Remove<hook_Refresh>(RefreshMethod, value);
            }

            /// <summary>
            /// Fires for each NubDragged call on a slider. Registration and removal follow the same
            /// pattern as the other events.
            /// </summary>
            public static event hook_NubDragged NubDragged
            {
                add => HookEndpointManager.Add<hook_NubDragged>(NubDraggedMethod, value);
                remove => HookEndpointManager.Remove<hook_NubDragged>(NubDraggedMethod, value);
            }

            /// <summary>
            /// nubPos reaches the original unchanged unless the hook passes a different value to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NubDragged(orig_NubDragged orig, global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider self, float nubPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider self);

            /// <summary>
            /// For example, the slider lookup array has five types (DevUI, string, DevUINode,
            /// Vector2, string). This delegate takes orig, self and those five in the same order,
            /// seven parameters in all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_NubDragged(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider self, float nubPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider self);

            /// <summary>
            /// Invoking this runs the original constructor body on self with the given arguments; a
            /// hook that never calls it skips that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);
        }

        /// <summary>
        /// sender is the DevUINode that raised the signal, and message is its string payload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Signal(orig_Signal orig, global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public so
    /// hook methods can be written against them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.MultiplayerItemRepresentation self);

    /// <summary>
    /// name and pObj come straight from the five-type lookup array, in the same positions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MultiplayerItemRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Refresh(global::DevInterface.MultiplayerItemRepresentation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DevInterface.MultiplayerItemRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
}
