/*
 * Exposes detour hooks for four members of Menu.PlayerResultMenu as static events. For each
 * member, an orig delegate mirrors the target's signature with the instance made an explicit first
 * parameter, self. A hook delegate takes that orig delegate followed by the same arguments.
 * Subscribing passes the handler and the reflected target to HookEndpointManager.Add, and
 * unsubscribing passes them to Remove, so a handler stays attached until it is removed with the
 * same delegate. A handler decides whether and when to run the original by calling orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu;

public static class PlayerResultMenu
{
    /// <summary>
    /// Hidden from editor completion, this is what a handler calls to reach the original method,
    /// which returns its float result for the given timeStacker.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_AllBoxesInPlaceFac(global::Menu.PlayerResultMenu self, float timeStacker);
    /// <summary>
    /// Whatever a handler returns becomes the result that callers of AllBoxesInPlaceFac receive, so
    /// it can pass through, adjust or replace the value orig gives back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_AllBoxesInPlaceFac(orig_AllBoxesInPlaceFac orig, global::Menu.PlayerResultMenu self, float timeStacker);
    /// <summary>
    /// The reflection lookup matches the same single-float signature as the IL-side event of the
    /// same name.
    /// </summary>
    public static event hook_AllBoxesInPlaceFac AllBoxesInPlaceFac
    {
        add => HookEndpointManager.Add<hook_AllBoxesInPlaceFac>(typeof(global::Menu.PlayerResultMenu).GetMethod("AllBoxesInPlaceFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_AllBoxesInPlaceFac>(typeof(global::Menu.PlayerResultMenu).GetMethod("AllBoxesInPlaceFac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(float) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlaySingleSound(global::Menu.PlayerResultMenu self, global::SoundID sound);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaySingleSound(orig_PlaySingleSound orig, global::Menu.PlayerResultMenu self, global::SoundID sound);
    /// <summary>
    /// Handlers return void, so a handler that never calls orig leaves the sound call doing nothing
    /// beyond what the handler itself does.
    /// </summary>
    public static event hook_PlaySingleSound PlaySingleSound
    {
        add => HookEndpointManager.Add<hook_PlaySingleSound>(typeof(global::Menu.PlayerResultMenu).GetMethod("PlaySingleSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::SoundID) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlaySingleSound>(typeof(global::Menu.PlayerResultMenu).GetMethod("PlaySingleSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::SoundID) }, null), value);
    }

    /// <summary>
    /// Arguments follow the constructor's parameter order: manager, sitting, the list of arena
    /// players, then the process ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.PlayerResultMenu self, global::ProcessManager manager, global::ArenaSitting ArenaSitting, List<global::ArenaSitting.ArenaPlayer> result, global::ProcessManager.ProcessID processID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.PlayerResultMenu self, global::ProcessManager manager, global::ArenaSitting ArenaSitting, List<global::ArenaSitting.ArenaPlayer> result, global::ProcessManager.ProcessID processID);
    /// <summary>
    /// Resolved with GetConstructor, so a handler wraps object construction, and any work placed
    /// before calling orig runs before the constructor body has set up the instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.PlayerResultMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4] { typeof(global::ProcessManager), typeof(global::ArenaSitting), typeof(List<global::ArenaSitting.ArenaPlayer>), typeof(global::ProcessManager.ProcessID) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.PlayerResultMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4] { typeof(global::ProcessManager), typeof(global::ArenaSitting), typeof(List<global::ArenaSitting.ArenaPlayer>), typeof(global::ProcessManager.ProcessID) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.PlayerResultMenu self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Menu.PlayerResultMenu self);
    /// <summary>
    /// The empty Type array limits this hook to the parameterless Update.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.PlayerResultMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.PlayerResultMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] { }, null), value);
    }
}
