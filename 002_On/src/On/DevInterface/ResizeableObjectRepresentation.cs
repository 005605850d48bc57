/*
 * Exposes detour events for the constructor and Refresh of the DevInterface resizeable object
 * representation. Adding a hook_ delegate resolves the target by reflection and registers it
 * through HookEndpointManager.Add, and removing calls HookEndpointManager.Remove. The hook
 * receives an orig_ delegate that runs the original member, plus the instance and its arguments.
 * Each delegate's parameters must follow its lookup array in order.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DevInterface;

public static class ResizeableObjectRepresentation
{
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Recomputed on every add or remove. Exact types in exact order are needed, or GetConstructor
    /// returns null.
    /// </summary>
    private static MethodBase CtorMethod => typeof(global::DevInterface.ResizeableObjectRepresentation).GetConstructor(AnyInstance, null,
        new[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string), typeof(bool) }, null);

    private static MethodBase RefreshMethod => typeof(global::DevInterface.ResizeableObjectRepresentation).GetMethod("Refresh", AnyInstance, null, Type.EmptyTypes, null);

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
        remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
    }

    /// <summary>
    /// Refresh takes no arguments, so hooks receive only orig and self.
    /// </summary>
    public static event hook_Refresh Refresh
    {
        add => HookEndpointManager.Add<hook_Refresh>(RefreshMethod, value);
        remove => HookEndpointManager.Remove<hook_Refresh>(RefreshMethod, value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ResizeableObjectRepresentation self);

    /// <summary>
    /// showRing is the sixth constructor argument and matches the bool that ends the lookup array.
    /// Passing a different value to orig changes what the original constructor receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ResizeableObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name, bool showRing);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Refresh(global::DevInterface.ResizeableObjectRepresentation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DevInterface.ResizeableObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name, bool showRing);
}
