/*
 * Exposes IL-manipulation events for the game's LizardCosmetics.Whiskers class, one event per
 * hooked member. Subscribing a manipulator finds the target constructor or instance method by
 * reflection, matching public and non-public members by exact parameter types. It then hands that
 * member and the manipulator to MonoMod's HookEndpointManager.Modify, so the manipulator can
 * rewrite that member's IL. Unsubscribing repeats the same lookup and calls Unmodify. The class
 * holds no state: every add or remove redoes the reflection lookup. The On hook delegate type
 * given as the generic argument ties each event to its On counterpart.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection.Emit;
using System.Reflection;
using UnityEngine;

namespace IL.LizardCosmetics;

/// <summary>
/// Static, so manipulators are attached as IL.LizardCosmetics.Whiskers.Update += manipulator. The
/// global:: prefix on the target type keeps it apart from this class of the same name.
/// </summary>
public static class Whiskers
{
    /// <summary>
    /// Targets the instance constructor taking (LizardGraphics, int). GetConstructor is needed here
    /// because GetMethod does not return constructors.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor returns null when no constructor has exactly these parameter types, and
        // that null is what gets passed to Modify.
        add => HookEndpointManager.Modify<On.LizardCosmetics.Whiskers.hook_ctor>(typeof(global::LizardCosmetics.Whiskers).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(LizardGraphics), typeof(int) }, null), value);
        // Removal repeats the identical lookup, so it resolves the same constructor the add
        // targeted, and passes the given manipulator to Unmodify.
        remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Whiskers.hook_ctor>(typeof(global::LizardCosmetics.Whiskers).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(LizardGraphics), typeof(int) }, null), value);
    }

    /// <summary>
    /// The empty Type[] matches only a parameterless Reset; an overload that takes parameters would
    /// not be selected.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add => HookEndpointManager.Modify<On.LizardCosmetics.Whiskers.hook_Reset>(typeof(global::LizardCosmetics.Whiskers).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Whiskers.hook_Reset>(typeof(global::LizardCosmetics.Whiskers).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Like Reset, the empty Type[] selects only the parameterless Update.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.LizardCosmetics.Whiskers.hook_Update>(typeof(global::LizardCosmetics.Whiskers).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Whiskers.hook_Update>(typeof(global::LizardCosmetics.Whiskers).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The lookup needs both the name string and the (int, int, float) type array to match.
    /// Renaming the target or changing its parameter types makes GetMethod return null.
    /// </summary>
    public static event ILContext.Manipulator whiskerDir
    {
        add => HookEndpointManager.Modify<On.LizardCosmetics.Whiskers.hook_whiskerDir>(typeof(global::LizardCosmetics.Whiskers).GetMethod("whiskerDir", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Whiskers.hook_whiskerDir>(typeof(global::LizardCosmetics.Whiskers).GetMethod("whiskerDir", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Shares whiskerDir's (int, int, float) parameter list, so only the name string tells the two
    /// lookups apart.
    /// </summary>
    public static event ILContext.Manipulator AnchorPoint
    {
        add => HookEndpointManager.Modify<On.LizardCosmetics.Whiskers.hook_AnchorPoint>(typeof(global::LizardCosmetics.Whiskers).GetMethod("AnchorPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Whiskers.hook_AnchorPoint>(typeof(global::LizardCosmetics.Whiskers).GetMethod("AnchorPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Targets InitiateSprites(SpriteLeaser, RoomCamera); the SpriteLeaser is the nested RoomCamera
    /// type, hence global::RoomCamera.SpriteLeaser.
    /// </summary>
    public static event ILContext.Manipulator InitiateSprites
    {
        add => HookEndpointManager.Modify<On.LizardCosmetics.Whiskers.hook_InitiateSprites>(typeof(global::LizardCosmetics.Whiskers).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Whiskers.hook_InitiateSprites>(typeof(global::LizardCosmetics.Whiskers).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
    }

    /// <summary>
    /// The parameter list matches InitiateSprites plus a float and a Vector2, in that order;
    /// listing them in another order would find nothing.
    /// </summary>
    public static event ILContext.Manipulator DrawSprites
    {
        add => HookEndpointManager.Modify<On.LizardCosmetics.Whiskers.hook_DrawSprites>(typeof(global::LizardCosmetics.Whiskers).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Whiskers.hook_DrawSprites>(typeof(global::LizardCosmetics.Whiskers).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
    }

    /// <summary>
    /// Same leading pair as InitiateSprites, followed by a RoomPalette.
    /// </summary>
    public static event ILContext.Manipulator ApplyPalette
    {
        add => HookEndpointManager.Modify<On.LizardCosmetics.Whiskers.hook_ApplyPalette>(typeof(global::LizardCosmetics.Whiskers).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette) }, null), value);
        remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Whiskers.hook_ApplyPalette>(typeof(global::LizardCosmetics.Whiskers).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette) }, null), value);
    }
}
