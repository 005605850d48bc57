/*
 * Exposes four events through which a mod attaches IL manipulators to the game's AngryHologram
 * constructor and to its Update, InfluenceHoverScoreOfTile and DisplayPosScore methods. Each add
 * accessor looks up the target by reflection over public and non-public instance members. It then
 * passes the target and the manipulator to MonoMod's HookEndpointManager.Modify, which rewrites
 * that method's IL. Each remove accessor performs the same lookup and calls Unmodify. The type
 * argument is the matching hook delegate from On.OverseerHolograms.AngryHologram, which ties each
 * IL edit to the method that the detour events there also target.
 */
namespace IL.OverseerHolograms;

using MonoMod.RuntimeDetour;
using On.OverseerHolograms;
using OverseerHolograms;
using RWCustom;
using System.Reflection;
using System;
using System.Security;
using System.Security.Permissions;

/// <summary>
/// This class has the same name as the game type it patches, so every game type below is written
/// with global::. Inside this namespace, a bare AngryHologram would resolve to this static class.
/// </summary>
public static class AngryHologram
{
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is matched by its exact parameter list (Overseer, Message, Creature,
        // float). If that list ever changes, GetConstructor returns null and there is no method to
        // modify.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerHolograms.AngryHologram.hook_ctor>(typeof(global::OverseerHolograms.AngryHologram).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Overseer),
            typeof(global::OverseerHolograms.OverseerHologram.Message),
            typeof(global::Creature),
            typeof(float)
        }, null), value);
        // Removal repeats the identical lookup so that the manipulator is detached from the same
        // constructor it was attached to. Pass the same delegate instance that was added.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerHolograms.AngryHologram.hook_ctor>(typeof(global::OverseerHolograms.AngryHologram).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Overseer),
            typeof(global::OverseerHolograms.OverseerHologram.Message),
            typeof(global::Creature),
            typeof(float)
        }, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        // Update is found by name together with a single bool parameter, so an overload with any
        // other parameter list is ignored.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerHolograms.AngryHologram.hook_Update>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerHolograms.AngryHologram.hook_Update>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator InfluenceHoverScoreOfTile
    {
        // InfluenceHoverScoreOfTile is matched on (IntVector2, float). Both types must agree with
        // the game method exactly, or GetMethod returns null.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerHolograms.AngryHologram.hook_InfluenceHoverScoreOfTile>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("InfluenceHoverScoreOfTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RWCustom.IntVector2),
            typeof(float)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerHolograms.AngryHologram.hook_InfluenceHoverScoreOfTile>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("InfluenceHoverScoreOfTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RWCustom.IntVector2),
            typeof(float)
        }, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator DisplayPosScore
    {
        // DisplayPosScore is matched on a single IntVector2 parameter. Removal below repeats this
        // lookup.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerHolograms.AngryHologram.hook_DisplayPosScore>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("DisplayPosScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RWCustom.IntVector2)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerHolograms.AngryHologram.hook_DisplayPosScore>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("DisplayPosScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RWCustom.IntVector2)
        }, null), value);
    }
}
