/*
 * Lets callers wrap members of Smoke.SpriteSmoke with managed detours. Each of the six members has
 * an orig_ delegate matching the original call and a hook_ delegate that also receives that orig.
 * It also has an event whose add and remove pass the reflected member to HookEndpointManager.Add
 * or Remove. A handler runs in place of the member and decides whether and when to call orig,
 * which continues to the original body or to the next hook. Targets are resolved by name, instance
 * binding flags and exact parameter types on every add and remove.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Smoke;
/// <summary>Contains a total of 6 hooks for Smoke:SpriteSmoke.</summary>
public static class SpriteSmoke
{
    /// <summary>
    /// orig_ctor mirrors the instance constructor as a call taking only the instance. Marking the
    /// delegate EditorBrowsable Never keeps it out of IntelliSense listings while leaving it
    /// usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Smoke.SpriteSmoke self);
    /// <summary>
    /// A hook_ctor handler gets the object being constructed, and whatever the original constructor
    /// body sets is only in place after the handler invokes orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Smoke.SpriteSmoke self);
    public static event hook_ctor ctor
    {
        // A null binder in GetConstructor and GetMethod means the default binder, so these lookups
        // resolve the same members as the IL counterparts that pass Type.DefaultBinder.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.SpriteSmoke).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, []!, null!)!, value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.SpriteSmoke).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, []!, null!)!, value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Smoke.SpriteSmoke self, bool eu);
    /// <summary>
    /// eu is forwarded unchanged unless the handler passes a different value to orig, and skipping
    /// orig skips the original Update entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Smoke.SpriteSmoke self, bool eu);
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::Smoke.SpriteSmoke).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(bool)!], null!)!, value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Smoke.SpriteSmoke).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(bool)!], null!)!, value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Smoke.SpriteSmoke self, global::Smoke.SmokeSystem newOwner, Vector2 pos, Vector2 vel, float newLifeTime);
    /// <summary>
    /// Reset's handler can alter newOwner, pos, vel or newLifeTime before forwarding them to orig,
    /// which is how the values seen by the original Reset can be changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Smoke.SpriteSmoke self, global::Smoke.SmokeSystem newOwner, Vector2 pos, Vector2 vel, float newLifeTime);
    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::Smoke.SpriteSmoke).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Smoke.SmokeSystem), typeof(Vector2), typeof(Vector2), typeof(float)]!, null!)!, value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Smoke.SpriteSmoke).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Smoke.SmokeSystem), typeof(Vector2), typeof(Vector2), typeof(float)]!, null!)!, value);
    }

    /// <summary>
    /// Rad is the only hooked member here that returns a value. The float the handler returns is
    /// what the caller of Rad receives, whether or not orig was called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_Rad(global::Smoke.SpriteSmoke self, int type, float useLife, float useStretched, float timeStacker);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_Rad(orig_Rad orig, global::Smoke.SpriteSmoke self, int type, float useLife, float useStretched, float timeStacker);
    public static event hook_Rad Rad
    {
        // Unsubscribing must use the same delegate that was added, since Remove identifies the
        // registration by that delegate.
        add => HookEndpointManager.Add<hook_Rad>(typeof(global::Smoke.SpriteSmoke).GetMethod("Rad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(float), typeof(float), typeof(float)]!, null!)!, value);
        remove => HookEndpointManager.Remove<hook_Rad>(typeof(global::Smoke.SpriteSmoke).GetMethod("Rad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(float), typeof(float), typeof(float)]!, null!)!, value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::Smoke.SpriteSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// sLeaser and rCam are passed through to orig, and anything the original body sets on sLeaser
    /// is only there after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Smoke.SpriteSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    public static event hook_InitiateSprites InitiateSprites
    {
        add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Smoke.SpriteSmoke).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)]!, null!)!, value);
        remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Smoke.SpriteSmoke).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)]!, null!)!, value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::Smoke.SpriteSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
    /// <summary>
    /// timeStacker and camPos reach the original DrawSprites only through the handler's call to
    /// orig, so a hook can draw before or after the original or change either value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Smoke.SpriteSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
    public static event hook_DrawSprites DrawSprites
    {
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Smoke.SpriteSmoke).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)]!, null!)!, value);
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Smoke.SpriteSmoke).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)]!, null!)!, value);
    }
}
#pragma warning restore
