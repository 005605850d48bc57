/*
 * Provides On-style hooks for the HRGuardManager constructor and for Update, where a handler runs
 * in place of the call and decides whether to invoke the original. Adding a handler resolves the
 * member by reflection and registers it through HookEndpointManager.Add, and removing it repeats
 * the lookup and calls Remove. The orig_ and hook_ delegates below define the handler and original
 * signatures.
 */
using System;
using System.ComponentModel;
using MoreSlugcats;
using On.MoreSlugcats;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats;
public static class HRGuardManager {
    /// <summary>
    /// A hook_ctor handler runs in place of the constructor, so the original constructor body runs
    /// only if the handler invokes orig.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.HRGuardManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::AbstractPhysicalObject) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.HRGuardManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::AbstractPhysicalObject) }, null), value); }
    public static event hook_Update Update { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.HRGuardManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]{ typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.HRGuardManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]{ typeof(bool) }, null), value); }
    /// <summary>
    /// The instance is passed as an explicit self first parameter, so the delegate can stand for
    /// the original instance member when it is called from a handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MoreSlugcats.HRGuardManager self, global::AbstractPhysicalObject abstractPhysicalObject);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::MoreSlugcats.HRGuardManager self, bool eu);

    /// <summary>
    /// A handler receives orig plus the original arguments and can pass altered arguments on when
    /// it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.HRGuardManager self, global::AbstractPhysicalObject abstractPhysicalObject);

    /// <summary>
    /// Update returns void, so a handler has no result to forward, and if it never calls orig, the
    /// original Update body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.HRGuardManager self, bool eu);
}
