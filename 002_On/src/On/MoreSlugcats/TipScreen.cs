/*
 * Lets callers attach detour-style hooks to methods of MoreSlugcats.TipScreen by subscribing to
 * static events. Each event accessor resolves its target through one of three reflection helpers
 * and registers or drops the handler with HookEndpointManager.Add or Remove. A handler has the
 * matching hook_ delegate type: it receives an orig_ delegate that runs the original method, then
 * the instance for instance methods, then the original arguments, and it returns whatever the
 * original returns. The helpers are internal so IL.MoreSlugcats.TipScreen can target the same
 * methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats;

public static class TipScreen
{
    /// <summary>
    /// Public and NonPublic together let the lookups find private members too; Instance and Static
    /// are kept in separate sets so each name resolves only among members of the right kind.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Picks the constructor whose only parameter is a ProcessManager; with a null binder and null
    /// modifiers, the default binder matches the parameter types exactly.
    /// </summary>
    internal static MethodBase Constructor() =>
        typeof(global::MoreSlugcats.TipScreen).GetConstructor(InstanceFlags, null, new[] { typeof(global::ProcessManager) }, null);

    /// <summary>
    /// parameters must list the target's types in declaration order; called with the name alone,
    /// the params array is empty and matches only the parameterless overload, and if nothing
    /// matches, GetMethod returns null.
    /// </summary>
    internal static MethodBase InstanceMethod(string name, params Type[] parameters) =>
        typeof(global::MoreSlugcats.TipScreen).GetMethod(name, InstanceFlags, null, parameters, null);

    /// <summary>
    /// Same lookup as InstanceMethod but limited to static members, for target methods that take no
    /// TipScreen self.
    /// </summary>
    internal static MethodBase StaticMethod(string name, params Type[] parameters) =>
        typeof(global::MoreSlugcats.TipScreen).GetMethod(name, StaticFlags, null, parameters, null);

    /// <summary>
    /// A handler added here wraps the constructor, and the original construction runs only if the
    /// handler calls orig with self and manager.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
    }

    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(InstanceMethod("Update"), value);
        remove => HookEndpointManager.Remove<hook_Update>(InstanceMethod("Update"), value);
    }

    public static event hook_GrafUpdate GrafUpdate
    {
        // The float in the lookup becomes the timeStacker parameter of both hook_GrafUpdate and
        // orig_GrafUpdate.
        add => HookEndpointManager.Add<hook_GrafUpdate>(InstanceMethod("GrafUpdate", typeof(float)), value);
        remove => HookEndpointManager.Remove<hook_GrafUpdate>(InstanceMethod("GrafUpdate", typeof(float)), value);
    }

    public static event hook_Singal Singal
    {
        add => HookEndpointManager.Add<hook_Singal>(InstanceMethod("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
        remove => HookEndpointManager.Remove<hook_Singal>(InstanceMethod("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
    }

    public static event hook_InitializeTip InitializeTip
    {
        add => HookEndpointManager.Add<hook_InitializeTip>(InstanceMethod("InitializeTip"), value);
        remove => HookEndpointManager.Remove<hook_InitializeTip>(InstanceMethod("InitializeTip"), value);
    }

    public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
    {
        add => HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(InstanceMethod("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value);
        remove => HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(InstanceMethod("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value);
    }

    public static event hook_AnyTipsAvailable AnyTipsAvailable
    {
        // Static target: its hook delegate has no self parameter and must return a bool, either
        // orig's result or a value the handler substitutes.
        add => HookEndpointManager.Add<hook_AnyTipsAvailable>(StaticMethod("AnyTipsAvailable", typeof(global::SlugcatStats.Name), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_AnyTipsAvailable>(StaticMethod("AnyTipsAvailable", typeof(global::SlugcatStats.Name), typeof(int)), value);
    }

    public static event hook_GetCharacterTipMeta GetCharacterTipMeta
    {
        add => HookEndpointManager.Add<hook_GetCharacterTipMeta>(StaticMethod("GetCharacterTipMeta", typeof(global::SlugcatStats.Name)), value);
        remove => HookEndpointManager.Remove<hook_GetCharacterTipMeta>(StaticMethod("GetCharacterTipMeta", typeof(global::SlugcatStats.Name)), value);
    }

    public static event hook_GetCharacterTipFrequency GetCharacterTipFrequency
    {
        add => HookEndpointManager.Add<hook_GetCharacterTipFrequency>(StaticMethod("GetCharacterTipFrequency", typeof(global::SlugcatStats.Name)), value);
        remove => HookEndpointManager.Remove<hook_GetCharacterTipFrequency>(StaticMethod("GetCharacterTipFrequency", typeof(global::SlugcatStats.Name)), value);
    }

    public static event hook_ShutDownProcess ShutDownProcess
    {
        add => HookEndpointManager.Add<hook_ShutDownProcess>(InstanceMethod("ShutDownProcess"), value);
        remove => HookEndpointManager.Remove<hook_ShutDownProcess>(InstanceMethod("ShutDownProcess"), value);
    }

    public static event hook_GetDataFromGame GetDataFromGame
    {
        // Removal resolves the method again with the same four parameter types, so the add and
        // remove lists must stay identical.
        add => HookEndpointManager.Add<hook_GetDataFromGame>(InstanceMethod("GetDataFromGame", typeof(global::SlugcatStats.Name), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_GetDataFromGame>(InstanceMethod("GetDataFromGame", typeof(global::SlugcatStats.Name), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense listings, while keeping
    /// them public so handlers can be declared with them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.TipScreen self, global::ProcessManager manager);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.TipScreen self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::MoreSlugcats.TipScreen self, float timeStacker);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Singal(orig_Singal orig, global::MoreSlugcats.TipScreen self, global::Menu.MenuObject sender, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeTip(orig_InitializeTip orig, global::MoreSlugcats.TipScreen self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::MoreSlugcats.TipScreen self, global::MainLoopProcess nextProcess);
    /// <summary>
    /// Static hooks take orig followed directly by the target's own arguments, with no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AnyTipsAvailable(orig_AnyTipsAvailable orig, global::SlugcatStats.Name slugcat, int tipID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetCharacterTipMeta(orig_GetCharacterTipMeta orig, global::SlugcatStats.Name slugcat);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetCharacterTipFrequency(orig_GetCharacterTipFrequency orig, global::SlugcatStats.Name slugcat);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::MoreSlugcats.TipScreen self);
    /// <summary>
    /// After orig and self, the parameters follow the target's order: slugcatID, tipID, tipSeed,
    /// cycleJump.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetDataFromGame(orig_GetDataFromGame orig, global::MoreSlugcats.TipScreen self, global::SlugcatStats.Name slugcatID, int tipID, int tipSeed, int cycleJump);

    /// <summary>
    /// orig_ delegates mirror each target's signature, with self prepended for instance methods;
    /// invoking one from a handler runs the original method or the next hook in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MoreSlugcats.TipScreen self, global::ProcessManager manager);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::MoreSlugcats.TipScreen self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrafUpdate(global::MoreSlugcats.TipScreen self, float timeStacker);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Singal(global::MoreSlugcats.TipScreen self, global::Menu.MenuObject sender, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeTip(global::MoreSlugcats.TipScreen self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CommunicateWithUpcomingProcess(global::MoreSlugcats.TipScreen self, global::MainLoopProcess nextProcess);
    /// <summary>
    /// Static originals take only the target's own arguments and return its result, here a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AnyTipsAvailable(global::SlugcatStats.Name slugcat, int tipID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetCharacterTipMeta(global::SlugcatStats.Name slugcat);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetCharacterTipFrequency(global::SlugcatStats.Name slugcat);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShutDownProcess(global::MoreSlugcats.TipScreen self);
    /// <summary>
    /// Invoking this orig runs GetDataFromGame on self with whatever four arguments the handler
    /// passes, which need not be the ones it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetDataFromGame(global::MoreSlugcats.TipScreen self, global::SlugcatStats.Name slugcatID, int tipID, int tipSeed, int cycleJump);
}
