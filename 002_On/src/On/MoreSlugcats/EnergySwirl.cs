/*
 * Lets callers wrap MoreSlugcats.EnergySwirl's three-argument constructor and five of its instance
 * methods with On-style hooks, by subscribing to static events. For each target, an orig_ delegate
 * mirrors the original signature with the instance first as self. A hook_ delegate takes that orig
 * plus the same arguments, so a hook can run code before or after calling orig, change the
 * arguments it forwards, or not call it at all. An event's add resolves the target through
 * reflection and passes the hook to HookEndpointManager.Add, and remove resolves it again and
 * calls Remove. The hook_ types declared here are also the generic arguments used by the IL events
 * for the same targets.
 */
using System;

namespace On.MoreSlugcats;

/// <summary>
/// This class holds no fields. It has only delegate types and events, one orig/hook pair and one
/// event for each target.
/// </summary>
public static class EnergySwirl
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion lists. Hook code still
    /// names them as parameter types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MoreSlugcats.EnergySwirl self, global::UnityEngine.Vector2 initPos, global::UnityEngine.Color color, global::UpdatableAndDeletable tiedToObject);

    /// <summary>
    /// A constructor hook receives the instance as self along with the constructor arguments.
    /// Calling orig runs the original constructor body on that instance, and nothing is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.EnergySwirl self, global::UnityEngine.Vector2 initPos, global::UnityEngine.Color color, global::UpdatableAndDeletable tiedToObject);

    /// <summary>
    /// Subscribing installs the hook on the constructor taking (Vector2, Color,
    /// UpdatableAndDeletable).
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // The order of this type array must match orig_ctor's parameters after self, or
            // GetConstructor finds no constructor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(ty.GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(global::UpdatableAndDeletable) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // Remove resolves the same constructor again. Pass the same delegate value that was
            // added, because a new lambda with an identical body is a different delegate.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(ty.GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(global::UpdatableAndDeletable) }, null), value);
        }
    }

    /// <summary>
    /// Arguments passed to orig go on to the original method, so a hook can swap in a different
    /// container before calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::MoreSlugcats.EnergySwirl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

    /// <summary>
    /// Hook delegates always take orig first, then self, then the original arguments in order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.EnergySwirl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

    /// <summary>
    /// Subscribing hooks AddToContainer, found by name and by (SpriteLeaser, RoomCamera,
    /// FContainer).
    /// </summary>
    public static event hook_AddToContainer AddToContainer
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(ty.GetMethod("AddToContainer", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(ty.GetMethod("AddToContainer", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }

    /// <summary>
    /// The original ApplyPalette receives the sprite leaser, the camera and the palette, with self
    /// first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::MoreSlugcats.EnergySwirl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    /// <summary>
    /// A hook that returns without calling orig stops the original ApplyPalette from running for
    /// that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.EnergySwirl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

    public static event hook_ApplyPalette ApplyPalette
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(ty.GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(ty.GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
    }

    /// <summary>
    /// timeStacker is a float and camPos a Vector2. The reflection lookup below lists the same
    /// types in this order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::MoreSlugcats.EnergySwirl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

    /// <summary>
    /// The hook receives every DrawSprites argument and can pass changed values such as camPos to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.EnergySwirl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

    /// <summary>
    /// DrawSprites is resolved with four parameter types. A signature change there makes GetMethod
    /// return null.
    /// </summary>
    public static event hook_DrawSprites DrawSprites
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(ty.GetMethod("DrawSprites", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(ty.GetMethod("DrawSprites", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }

    /// <summary>
    /// The original InitiateSprites takes only the sprite leaser and the camera besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::MoreSlugcats.EnergySwirl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    /// <summary>
    /// The hook receives orig, self and both InitiateSprites arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.EnergySwirl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

    public static event hook_InitiateSprites InitiateSprites
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(ty.GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(ty.GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
    }

    /// <summary>
    /// eu is the single bool that the original Update takes, and it is forwarded unchanged unless
    /// the hook changes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::MoreSlugcats.EnergySwirl self, bool eu);

    /// <summary>
    /// Update hooks share the void return of the original, so no result is passed back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.EnergySwirl self, bool eu);

    /// <summary>
    /// Subscribing hooks the Update overload whose only parameter is a bool.
    /// </summary>
    public static event hook_Update Update
    {
        add
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // Add receives the resolved MethodInfo and the hook, with hook_Update as its type
            // argument.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(ty.GetMethod("Update", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        remove
        {
            Type ty = typeof(global::MoreSlugcats.EnergySwirl);

            // Remove repeats the lookup done in add, so detaching reaches the same Update method
            // that was hooked.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(ty.GetMethod("Update", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}
