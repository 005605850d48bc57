/*
 * Exposes one event per member of Smoke.SpriteSmoke (its parameterless constructor, Update, Reset,
 * Rad, InitiateSprites and DrawSprites) through which IL manipulators can be attached to or
 * detached from that member's body. Each accessor looks up the target by reflection, using its
 * name, instance binding flags and exact parameter types. On add it hands the target and the
 * manipulator to HookEndpointManager.Modify, and on remove to Unmodify. No state is kept here,
 * because the registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Smoke;
/// <summary>Contains a total of 6 hooks for Smoke:SpriteSmoke.</summary>
public static class SpriteSmoke
{
    /// <summary>
    /// Subscribing passes an ILContext.Manipulator that can rewrite the IL of the parameterless
    /// instance constructor. The empty type array selects the overload with no parameters, public
    /// or not.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.Smoke.SpriteSmoke.hook_ctor>(typeof(global::Smoke.SpriteSmoke).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, []!, null!)!, value);
        remove => HookEndpointManager.Unmodify<global::On.Smoke.SpriteSmoke.hook_ctor>(typeof(global::Smoke.SpriteSmoke).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, []!, null!)!, value);
    }
    /// <summary>
    /// Targets Update(bool) specifically, because the parameter array keeps the lookup exact rather
    /// than matching by name alone.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<global::On.Smoke.SpriteSmoke.hook_Update>(typeof(global::Smoke.SpriteSmoke).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(bool)!], null!)!, value);
        remove => HookEndpointManager.Unmodify<global::On.Smoke.SpriteSmoke.hook_Update>(typeof(global::Smoke.SpriteSmoke).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(bool)!], null!)!, value);
    }
    /// <summary>
    /// Both accessors repeat the same lookup so that remove resolves the same MethodBase as add.
    /// Unmodify should be given the same manipulator delegate that was passed to Modify.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add => HookEndpointManager.Modify<global::On.Smoke.SpriteSmoke.hook_Reset>(typeof(global::Smoke.SpriteSmoke).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(global::Smoke.SmokeSystem), typeof(Vector2), typeof(Vector2), typeof(float)]!, null!)!, value);
        remove => HookEndpointManager.Unmodify<global::On.Smoke.SpriteSmoke.hook_Reset>(typeof(global::Smoke.SpriteSmoke).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(global::Smoke.SmokeSystem), typeof(Vector2), typeof(Vector2), typeof(float)]!, null!)!, value);
    }
    public static event ILContext.Manipulator Rad
    {
        // Rad is matched by its (int, float, float, float) signature. The ! after GetMethod only
        // silences nullable warnings and does not check that the method was found.
        add => HookEndpointManager.Modify<global::On.Smoke.SpriteSmoke.hook_Rad>(typeof(global::Smoke.SpriteSmoke).GetMethod("Rad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(int), typeof(float), typeof(float), typeof(float)]!, null!)!, value);
        remove => HookEndpointManager.Unmodify<global::On.Smoke.SpriteSmoke.hook_Rad>(typeof(global::Smoke.SpriteSmoke).GetMethod("Rad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(int), typeof(float), typeof(float), typeof(float)]!, null!)!, value);
    }
    public static event ILContext.Manipulator InitiateSprites
    {
        // InitiateSprites is matched on (RoomCamera.SpriteLeaser, RoomCamera), the same signature
        // the On counterpart uses, so IL and On hooks on this name reach one method.
        add => HookEndpointManager.Modify<global::On.Smoke.SpriteSmoke.hook_InitiateSprites>(typeof(global::Smoke.SpriteSmoke).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)]!, null!)!, value);
        remove => HookEndpointManager.Unmodify<global::On.Smoke.SpriteSmoke.hook_InitiateSprites>(typeof(global::Smoke.SpriteSmoke).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)]!, null!)!, value);
    }
    public static event ILContext.Manipulator DrawSprites
    {
        add => HookEndpointManager.Modify<global::On.Smoke.SpriteSmoke.hook_DrawSprites>(typeof(global::Smoke.SpriteSmoke).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)]!, null!)!, value);
        remove => HookEndpointManager.Unmodify<global::On.Smoke.SpriteSmoke.hook_DrawSprites>(typeof(global::Smoke.SpriteSmoke).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)]!, null!)!, value);
    }
}
