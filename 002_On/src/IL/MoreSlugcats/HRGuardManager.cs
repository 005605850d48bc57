/*
 * Exposes IL-manipulation events for two instance members of global::MoreSlugcats.HRGuardManager:
 * its constructor and Update. Each add resolves the member by reflection and passes it, together
 * with the manipulator, to HookEndpointManager.Modify, and each remove repeats that lookup and
 * calls Unmodify.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.MoreSlugcats;
public static class HRGuardManager {
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.HRGuardManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::AbstractPhysicalObject) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.HRGuardManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::AbstractPhysicalObject) }, null), value); }
    /// <summary>
    /// Instance binding is needed because Update is not static, and the single bool in the type
    /// array selects the overload that takes one bool.
    /// </summary>
    public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.HRGuardManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]{ typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.HRGuardManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]{ typeof(bool) }, null), value); }
}
