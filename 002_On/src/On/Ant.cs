/*
 * Lets code wrap seven Ant members in detour hooks: the constructor, Update, Act,
 * EmergeFromGround, InitiateSprites, DrawSprites and ApplyPalette. For each member an orig_
 * delegate mirrors the original signature, with the instance made explicit as a leading self
 * parameter. A hook_ delegate takes that orig_ delegate first, followed by the same arguments.
 * Subscribing to an event resolves the member by reflection and registers the hook with
 * HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. The IL.Ant events use
 * these hook_ types as their endpoint keys, so detours and IL edits for one member share an
 * endpoint.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class Ant
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion, although they stay
    /// public for hook signatures to use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Ant self, global::Room room, UnityEngine.Vector2 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Ant self, global::Room room, UnityEngine.Vector2 pos);

    public static event hook_ctor ctor
    {
        add
        {
            // The constructor is matched by its exact (Room, Vector2) parameter types across any
            // visibility; static constructors are excluded by the Instance flag.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Ant).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value);
        }

        remove
        {
            // Remove must get the same delegate instance that Add received; a new lambda with the
            // same body will not unregister the earlier hook.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Ant).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Ant self, bool eu);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Ant self, bool eu);

    public static event hook_Update Update
    {
        add
        {
            // Only the Update overload taking one bool is hooked; the type list here must agree
            // with the orig_Update parameters after self.
            HookEndpointManager.Add<hook_Update>(typeof(global::Ant).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Ant).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Act(global::Ant self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Act(orig_Act orig, global::Ant self);

    public static event hook_Act Act
    {
        add
        {
            // The empty Type array restricts the match to the parameterless Act overload.
            HookEndpointManager.Add<hook_Act>(typeof(global::Ant).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_Act>(typeof(global::Ant).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmergeFromGround(global::Ant self, UnityEngine.Vector2 emergePos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmergeFromGround(orig_EmergeFromGround orig, global::Ant self, UnityEngine.Vector2 emergePos);

    public static event hook_EmergeFromGround EmergeFromGround
    {
        add
        {
            // The single Vector2 in the type list must match orig_EmergeFromGround's only
            // parameter after self.
            HookEndpointManager.Add<hook_EmergeFromGround>(typeof(global::Ant).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2) }, null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_EmergeFromGround>(typeof(global::Ant).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::Ant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Ant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    public static event hook_InitiateSprites InitiateSprites
    {
        add
        {
            // If this type list and the delegate's parameters fall out of step, the lookup
            // resolves a different method or none at all.
            HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Ant).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Ant).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::Ant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Ant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

    public static event hook_DrawSprites DrawSprites
    {
        add
        {
            // The four types listed must follow the delegate's parameter order after self:
            // SpriteLeaser, RoomCamera, float, Vector2.
            HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Ant).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Ant).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::Ant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Ant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    public static event hook_ApplyPalette ApplyPalette
    {
        add
        {
            // The match uses the exact list SpriteLeaser, RoomCamera, RoomPalette, mirroring the
            // delegate parameters that follow self.
            HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::Ant).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        remove
        {
            // Remove repeats Add's lookup, so both accessors must keep identical type lists to
            // address the same endpoint.
            HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::Ant).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
    }
}
