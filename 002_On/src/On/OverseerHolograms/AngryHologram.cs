/*
 * Declares detour hooks for the game's AngryHologram constructor and its Update,
 * InfluenceHoverScoreOfTile and DisplayPosScore methods. Each orig_ delegate mirrors its target's
 * signature, with the instance passed explicitly as the first argument. Each hook_ delegate
 * receives that orig_ delegate first, then the instance and the original arguments. A mod
 * subscribes a hook_ delegate to one of the events, and HookEndpointManager.Add installs it on the
 * method found by reflection. From then on, the game's calls pass through the hook, which decides
 * whether and when to invoke orig.
 */
namespace On.OverseerHolograms;

using MonoMod.RuntimeDetour;
using OverseerHolograms;
using RWCustom;
using System.Reflection;
using System.ComponentModel;
using System;
using System.Security;
using System.Security.Permissions;

/// <summary>
/// This class is named like the game type, so all game types here are written with global:: to keep
/// them from resolving to this static class.
/// </summary>
public static class AngryHologram
{
    /// <summary>
    /// The float the hook returns becomes DisplayPosScore's result. A hook that never calls orig
    /// must therefore produce its own score.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_DisplayPosScore(orig_DisplayPosScore orig, global::OverseerHolograms.AngryHologram self, global::RWCustom.IntVector2 testPos);

    /// <summary>
    /// A hook may change testPos or f before passing them to orig, or adjust the float that orig
    /// returns before handing it back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_InfluenceHoverScoreOfTile(orig_InfluenceHoverScoreOfTile orig, global::OverseerHolograms.AngryHologram self, global::RWCustom.IntVector2 testPos, float f);

    /// <summary>
    /// Calling orig(self, eu) runs the original Update, or the next hook if several are installed.
    /// Leaving the call out skips that work entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::OverseerHolograms.AngryHologram self, bool eu);

    /// <summary>
    /// The constructor hook receives self already allocated, but the constructor body has not run
    /// yet. Code that reads self's fields belongs after the call to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.AngryHologram self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);

    /// <summary>
    /// The orig_ delegates are only ever supplied to hooks as their first argument. They take self
    /// explicitly because they stand in for instance members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_DisplayPosScore(global::OverseerHolograms.AngryHologram self, global::RWCustom.IntVector2 testPos);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_InfluenceHoverScoreOfTile(global::OverseerHolograms.AngryHologram self, global::RWCustom.IntVector2 testPos, float f);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::OverseerHolograms.AngryHologram self, bool eu);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::OverseerHolograms.AngryHologram self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);

    /// <summary>
    /// Add locates the constructor by its exact parameter types before installing the hook. The
    /// remove accessor repeats the lookup and needs the same delegate instance to undo it.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::OverseerHolograms.AngryHologram).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Overseer),
            typeof(global::OverseerHolograms.OverseerHologram.Message),
            typeof(global::Creature),
            typeof(float)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::OverseerHolograms.AngryHologram).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Overseer),
            typeof(global::OverseerHolograms.OverseerHologram.Message),
            typeof(global::Creature),
            typeof(float)
        }, null), value);
    }

    public static event hook_Update Update
    {
        // This event targets the Update overload whose only parameter is a bool.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
    }

    public static event hook_InfluenceHoverScoreOfTile InfluenceHoverScoreOfTile
    {
        // This event targets InfluenceHoverScoreOfTile with the parameter list (IntVector2,
        // float). These types must match the hook_InfluenceHoverScoreOfTile delegate declared
        // above.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InfluenceHoverScoreOfTile>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("InfluenceHoverScoreOfTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RWCustom.IntVector2),
            typeof(float)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InfluenceHoverScoreOfTile>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("InfluenceHoverScoreOfTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RWCustom.IntVector2),
            typeof(float)
        }, null), value);
    }

    public static event hook_DisplayPosScore DisplayPosScore
    {
        // This event targets DisplayPosScore with a single IntVector2 parameter. A mismatched
        // signature leaves GetMethod with nothing to return.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayPosScore>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("DisplayPosScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RWCustom.IntVector2)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayPosScore>(typeof(global::OverseerHolograms.AngryHologram).GetMethod("DisplayPosScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::RWCustom.IntVector2)
        }, null), value);
    }
}
