/*
 * Exposes IL-manipulation events for the constructor and Refresh of the DevInterface resizeable
 * object representation. Each target is resolved by reflection when a manipulator is added or
 * removed, then handed to HookEndpointManager.Modify or Unmodify. The call is typed by the
 * On.DevInterface delegate of the same name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DevInterface;

public static class ResizeableObjectRepresentation
{
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The array must end with bool to match the six-parameter constructor, whose last argument the
    /// On delegate names showRing.
    /// </summary>
    private static MethodBase CtorMethod => typeof(global::DevInterface.ResizeableObjectRepresentation).GetConstructor(AnyInstance, null,
        new[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string), typeof(bool) }, null);

    private static MethodBase RefreshMethod => typeof(global::DevInterface.ResizeableObjectRepresentation).GetMethod("Refresh", AnyInstance, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.DevInterface.ResizeableObjectRepresentation.hook_ctor>(CtorMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.DevInterface.ResizeableObjectRepresentation.hook_ctor>(CtorMethod, value);
    }

    /// <summary>
    /// Same Modify/Unmodify pairing as ctor; remove with the delegate instance that was added.
    /// </summary>
    public static event ILContext.Manipulator Refresh
    {
        add => HookEndpointManager.Modify<global::On.DevInterface.ResizeableObjectRepresentation.hook_Refresh>(RefreshMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.DevInterface.ResizeableObjectRepresentation.hook_Refresh>(RefreshMethod, value);
    }
}
