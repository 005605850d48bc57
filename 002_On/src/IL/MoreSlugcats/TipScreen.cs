/*
 * Exposes one event per MoreSlugcats.TipScreen method for rewriting that method's IL. Subscribing
 * a manipulator passes it, with the resolved target method, to HookEndpointManager.Modify, so the
 * manipulator can rewrite that method's body. Unsubscribing passes the same pair to Unmodify.
 * Targets are found through the internal lookup helpers of On.MoreSlugcats.TipScreen, aliased here
 * as Hooks, and its hook_ delegate types serve as the type argument. Both classes must therefore
 * agree on each method's name and parameter list.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = global::On.MoreSlugcats.TipScreen;

namespace IL.MoreSlugcats;

public static class TipScreen
{
    /// <summary>
    /// Each add and remove resolves the constructor again instead of caching it, so both accessors
    /// reach the same MethodBase only while the ProcessManager constructor signature is unchanged.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor(), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor(), value);
    }

    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<Hooks.hook_Update>(Hooks.InstanceMethod("Update"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Update>(Hooks.InstanceMethod("Update"), value);
    }

    public static event ILContext.Manipulator GrafUpdate
    {
        // The typeof(float) list selects the overload taking a single float; a different list
        // would resolve another overload or none.
        add => HookEndpointManager.Modify<Hooks.hook_GrafUpdate>(Hooks.InstanceMethod("GrafUpdate", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_GrafUpdate>(Hooks.InstanceMethod("GrafUpdate", typeof(float)), value);
    }

    public static event ILContext.Manipulator Singal
    {
        // The parameter types, MenuObject then string, must match the target in order for the
        // lookup to find it.
        add => HookEndpointManager.Modify<Hooks.hook_Singal>(Hooks.InstanceMethod("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Singal>(Hooks.InstanceMethod("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
    }

    public static event ILContext.Manipulator InitializeTip
    {
        add => HookEndpointManager.Modify<Hooks.hook_InitializeTip>(Hooks.InstanceMethod("InitializeTip"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InitializeTip>(Hooks.InstanceMethod("InitializeTip"), value);
    }

    public static event ILContext.Manipulator CommunicateWithUpcomingProcess
    {
        add => HookEndpointManager.Modify<Hooks.hook_CommunicateWithUpcomingProcess>(Hooks.InstanceMethod("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_CommunicateWithUpcomingProcess>(Hooks.InstanceMethod("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value);
    }

    public static event ILContext.Manipulator AnyTipsAvailable
    {
        // AnyTipsAvailable is static, so the lookup goes through StaticMethod; InstanceMethod
        // searches only instance members and would not find it.
        add => HookEndpointManager.Modify<Hooks.hook_AnyTipsAvailable>(Hooks.StaticMethod("AnyTipsAvailable", typeof(global::SlugcatStats.Name), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_AnyTipsAvailable>(Hooks.StaticMethod("AnyTipsAvailable", typeof(global::SlugcatStats.Name), typeof(int)), value);
    }

    public static event ILContext.Manipulator GetCharacterTipMeta
    {
        add => HookEndpointManager.Modify<Hooks.hook_GetCharacterTipMeta>(Hooks.StaticMethod("GetCharacterTipMeta", typeof(global::SlugcatStats.Name)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_GetCharacterTipMeta>(Hooks.StaticMethod("GetCharacterTipMeta", typeof(global::SlugcatStats.Name)), value);
    }

    public static event ILContext.Manipulator GetCharacterTipFrequency
    {
        add => HookEndpointManager.Modify<Hooks.hook_GetCharacterTipFrequency>(Hooks.StaticMethod("GetCharacterTipFrequency", typeof(global::SlugcatStats.Name)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_GetCharacterTipFrequency>(Hooks.StaticMethod("GetCharacterTipFrequency", typeof(global::SlugcatStats.Name)), value);
    }

    public static event ILContext.Manipulator ShutDownProcess
    {
        add => HookEndpointManager.Modify<Hooks.hook_ShutDownProcess>(Hooks.InstanceMethod("ShutDownProcess"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ShutDownProcess>(Hooks.InstanceMethod("ShutDownProcess"), value);
    }

    public static event ILContext.Manipulator GetDataFromGame
    {
        // Four parameter types, the slugcat name and then three ints, pick this overload; the
        // remove accessor repeats the identical list so it targets the same method that add
        // modified.
        add => HookEndpointManager.Modify<Hooks.hook_GetDataFromGame>(Hooks.InstanceMethod("GetDataFromGame", typeof(global::SlugcatStats.Name), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_GetDataFromGame>(Hooks.InstanceMethod("GetDataFromGame", typeof(global::SlugcatStats.Name), typeof(int), typeof(int), typeof(int)), value);
    }
}
