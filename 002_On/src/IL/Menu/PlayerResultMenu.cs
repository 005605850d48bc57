/*
 * Lets callers attach and detach IL manipulators on four members of Menu.PlayerResultMenu by
 * subscribing to or unsubscribing from static events. Each accessor finds the target member by
 * reflection, matching public or non-public instance members by their exact parameter types. It
 * then passes that member and the manipulator to HookEndpointManager.Modify or Unmodify. The
 * lookup runs again on every add and remove, and the generic argument names the matching hook
 * delegate type from the On.Menu class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu;

public static class PlayerResultMenu
{
    /// <summary>
    /// Matches only the overload that takes a single float. Remove repeats the identical lookup so
    /// Unmodify receives the same method the manipulator was attached to.
    /// </summary>
    public static event ILContext.Manipulator AllBoxesInPlaceFac
    {
        add => HookEndpointManager.Modify<On.Menu.PlayerResultMenu.hook_AllBoxesInPlaceFac>(typeof(global::Menu.PlayerResultMenu).GetMethod("AllBoxesInPlaceFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.PlayerResultMenu.hook_AllBoxesInPlaceFac>(typeof(global::Menu.PlayerResultMenu).GetMethod("AllBoxesInPlaceFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(float) }, null), value);
    }

    /// <summary>
    /// The single SoundID parameter type is what selects this method during the reflection lookup.
    /// </summary>
    public static event ILContext.Manipulator PlaySingleSound
    {
        add => HookEndpointManager.Modify<On.Menu.PlayerResultMenu.hook_PlaySingleSound>(typeof(global::Menu.PlayerResultMenu).GetMethod("PlaySingleSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::SoundID) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.PlayerResultMenu.hook_PlaySingleSound>(typeof(global::Menu.PlayerResultMenu).GetMethod("PlaySingleSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::SoundID) }, null), value);
    }

    /// <summary>
    /// GetConstructor needs the four parameter types in declaration order, so a manipulator here
    /// edits the constructor body rather than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Menu.PlayerResultMenu.hook_ctor>(typeof(global::Menu.PlayerResultMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4] { typeof(global::ProcessManager), typeof(global::ArenaSitting), typeof(List<global::ArenaSitting.ArenaPlayer>), typeof(global::ProcessManager.ProcessID) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.PlayerResultMenu.hook_ctor>(typeof(global::Menu.PlayerResultMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4] { typeof(global::ProcessManager), typeof(global::ArenaSitting), typeof(List<global::ArenaSitting.ArenaPlayer>), typeof(global::ProcessManager.ProcessID) }, null), value);
    }

    /// <summary>
    /// An empty Type array matches only the parameterless Update, so any overload that takes
    /// arguments is not touched.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.Menu.PlayerResultMenu.hook_Update>(typeof(global::Menu.PlayerResultMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.PlayerResultMenu.hook_Update>(typeof(global::Menu.PlayerResultMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
    }
}
