/*
 * Exposes IL-manipulation events for three DevInterface types: the multiplayer item
 * representation, its control panel and the panel's chance slider. There is one static class for
 * each of these nested types. Each event accessor finds its target constructor or method by
 * reflection at the moment a manipulator is added or removed. It then passes the manipulator to
 * HookEndpointManager.Modify or Unmodify, so the target's IL body is rewritten rather than
 * wrapped. The generic argument on each call is the matching delegate from
 * On.DevInterface.MultiplayerItemRepresentation, so both sets of classes must keep the same target
 * signatures.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.DevInterface;

public static class MultiplayerItemRepresentation
{
    /// <summary>
    /// Includes NonPublic so private members still resolve. It leaves out Static, so a static
    /// member with the same name and parameters is not matched.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Expression-bodied, so reflection runs again on every add or remove. The array must list
    /// DevUI, string, DevUINode, PlacedObject, string in that exact order, or GetConstructor
    /// returns null.
    /// </summary>
    private static MethodBase CtorMethod => typeof(global::DevInterface.MultiplayerItemRepresentation).GetConstructor(AnyInstance, null,
        new[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null);

    /// <summary>
    /// Type.EmptyTypes matches only the parameterless Refresh overload.
    /// </summary>
    private static MethodBase RefreshMethod => typeof(global::DevInterface.MultiplayerItemRepresentation).GetMethod("Refresh", AnyInstance, null, Type.EmptyTypes, null);

    /// <summary>
    /// Adding a manipulator rewrites the constructor's IL. Removing it needs a delegate equal to
    /// the one added, so keep that reference rather than passing a fresh lambda.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.DevInterface.MultiplayerItemRepresentation.hook_ctor>(CtorMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.DevInterface.MultiplayerItemRepresentation.hook_ctor>(CtorMethod, value);
    }

    /// <summary>
    /// Modifies the representation's own Refresh, not the slider's Refresh declared further down,
    /// because each class resolves against a different type.
    /// </summary>
    public static event ILContext.Manipulator Refresh
    {
        add => HookEndpointManager.Modify<global::On.DevInterface.MultiplayerItemRepresentation.hook_Refresh>(RefreshMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.DevInterface.MultiplayerItemRepresentation.hook_Refresh>(RefreshMethod, value);
    }

    /// <summary>
    /// Mirrors the target's nested type and reuses the outer AnyInstance constant.
    /// </summary>
    public static class MultiplayerItemControlPanel
    {
        /// <summary>
        /// The panel constructor ends in a Vector2 position and takes no PlacedObject or name,
        /// unlike the outer constructor.
        /// </summary>
        private static MethodBase CtorMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel).GetConstructor(AnyInstance, null,
            new[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2) }, null);

        /// <summary>
        /// Matches only Signal(DevUISignalType, DevUINode, string).
        /// </summary>
        private static MethodBase SignalMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel).GetMethod("Signal", AnyInstance, null,
            new[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.hook_ctor>(CtorMethod, value);
        }

        public static event ILContext.Manipulator Signal
        {
            add => HookEndpointManager.Modify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.hook_Signal>(SignalMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.hook_Signal>(SignalMethod, value);
        }

        /// <summary>
        /// Nested one level deeper to match the slider type inside the control panel.
        /// </summary>
        public static class ChanceControlSlider
        {
            /// <summary>
            /// The slider constructor takes five parameters, position and title included.
            /// </summary>
            private static MethodBase CtorMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider).GetConstructor(AnyInstance, null,
                new[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(Vector2), typeof(string) }, null);

            private static MethodBase RefreshMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider).GetMethod("Refresh", AnyInstance, null, Type.EmptyTypes, null);

            /// <summary>
            /// Only the overload of NubDragged taking a single float is matched.
            /// </summary>
            private static MethodBase NubDraggedMethod => typeof(global::DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider).GetMethod("NubDragged", AnyInstance, null,
                new[] { typeof(float) }, null);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider.hook_ctor>(CtorMethod, value);
                remove => HookEndpointManager.Unmodify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider.hook_ctor>(CtorMethod, value);
            }

            public static event ILContext.Manipulator Refresh
            {
                add => HookEndpointManager.Modify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider.hook_Refresh>(RefreshMethod, value);
                remove => HookEndpointManager.Unmodify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider.hook_Refresh>(RefreshMethod, value);
            }

            /// <summary>
            /// Rewrites NubDragged's IL; the manipulator sees the body that handles the float
            /// argument.
            /// </summary>
            public static event ILContext.Manipulator NubDragged
            {
                add => HookEndpointManager.Modify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider.hook_NubDragged>(NubDraggedMethod, value);
                remove => HookEndpointManager.Unmodify<global::On.DevInterface.MultiplayerItemRepresentation.MultiplayerItemControlPanel.ChanceControlSlider.hook_NubDragged>(NubDraggedMethod, value);
            }
        }
    }
}
