/*
 * Lets callers attach and detach IL manipulators on the bodies of MoreSlugcats.EnergySwirl's
 * three-argument constructor and five of its instance methods, by subscribing to static events.
 * Each event accessor finds its target through reflection, using public, non-public and instance
 * binding flags and an exact list of parameter types. It then passes the manipulator to MonoMod's
 * HookEndpointManager: Modify on subscribe and Unmodify on unsubscribe. The generic argument on
 * each call is the matching hook_ delegate type from the On class. No state is kept here, and
 * every accessor looks the target up again, so add and remove reach the same member only while its
 * signature stays the same.
 */
using System;

namespace IL.MoreSlugcats;

/// <summary>
/// This class has the same name as the game class it targets, so every reference to the target is
/// written with global:: to avoid resolving to this static class.
/// </summary>
public static class EnergySwirl
{
    /// <summary>
    /// Subscribing edits the IL of the constructor taking (Vector2, Color, UpdatableAndDeletable).
    /// The manipulator works on an ILContext for that body and does not run each time an instance
    /// is constructed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor returns null when no instance constructor matches these three types
            // exactly, so this type list must follow the constructor's parameters.
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // A null binder and null modifiers leave overload selection to the default rules for
            // the given type array.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergySwirl.hook_ctor>(ty.GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(global::UpdatableAndDeletable) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // This repeats the lookup done in add, so unsubscribing the same manipulator targets
            // the constructor that was modified.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergySwirl.hook_ctor>(ty.GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(global::UpdatableAndDeletable) }, null), value);
        }
    }

    /// <summary>
    /// AddToContainer is matched by name and by (SpriteLeaser, RoomCamera, FContainer) together, so
    /// an overload with other parameters is not picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // Hands the manipulator and the resolved MethodInfo to Modify, with
            // hook_AddToContainer as the delegate type.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergySwirl.hook_AddToContainer>(ty.GetMethod("AddToContainer", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergySwirl.hook_AddToContainer>(ty.GetMethod("AddToContainer", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }

    /// <summary>
    /// ApplyPalette has the same first two parameters as AddToContainer and differs only in its
    /// third, RoomPalette. Both name and types must match for GetMethod to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // One Modify call is made for each subscription.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergySwirl.hook_ApplyPalette>(ty.GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergySwirl.hook_ApplyPalette>(ty.GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
    }

    /// <summary>
    /// The DrawSprites signature ends in float and Vector2. The entry must be typeof(float),
    /// because a double here would match no method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // Four parameter types are listed, in the same order as orig_DrawSprites after self.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergySwirl.hook_DrawSprites>(ty.GetMethod("DrawSprites", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergySwirl.hook_DrawSprites>(ty.GetMethod("DrawSprites", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }

    /// <summary>
    /// InitiateSprites takes only the sprite leaser and the camera, so its type array has two
    /// entries.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // Modify is called with hook_InitiateSprites as its generic argument.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergySwirl.hook_InitiateSprites>(ty.GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergySwirl.hook_InitiateSprites>(ty.GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
    }

    /// <summary>
    /// Update is resolved with a single bool parameter, so an Update with a different parameter
    /// list on the same type would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // Each subscription makes one Modify call on the resolved Update method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergySwirl.hook_Update>(ty.GetMethod("Update", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // Each unsubscription makes one Unmodify call on the same lookup that add uses.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergySwirl.hook_Update>(ty.GetMethod("Update", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}
