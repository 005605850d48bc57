/*
 * Exposes one static event for each of six OverseerEffect members: the five-argument constructor,
 * Update, InitiateSprites, DrawSprites, ApplyPalette and AddToContainer. Subscribers to these
 * events are IL manipulators rather than ordinary handlers. Subscribing finds the target member by
 * reflection and passes it, together with the manipulator, to HookEndpointManager.Modify;
 * unsubscribing repeats the same lookup and calls Unmodify. Each call's generic argument is the
 * matching hook delegate from On.OverseerEffect, which pairs every IL event with its
 * method-replacement counterpart. Nothing is stored here, and every add or remove does its own
 * reflection lookup.
 */
namespace IL;

/// <summary>
/// Mirrors On.OverseerEffect member for member, so a new or changed hook point means editing both
/// classes with identical type arrays.
/// </summary>
public static class OverseerEffect
{
    /// <summary>
    /// Constructors have no name, so GetConstructor picks this one by the type array alone:
    /// (Vector2, Vector2, Color, float, float), the same order as the parameters after self in
    /// On.OverseerEffect.orig_ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Public|NonPublic|Instance finds the constructor at any access level and excludes
            // static members. If no constructor matches the types exactly, GetConstructor returns
            // null; the ! only silences the compiler warning, so that null is what reaches Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.OverseerEffect.hook_ctor>(
                typeof(global::OverseerEffect).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(float), typeof(float) },
                    null
                )!,
                value
            );
        }
        // Rebuilds the identical lookup so Unmodify is given the same constructor that add
        // resolved; an edit to one type array has to be copied to the other.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.OverseerEffect.hook_ctor>(
                typeof(global::OverseerEffect).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(float), typeof(float) },
                    null
                )!,
                value
            );
        }
    }
    /// <summary>
    /// Update is found by its name plus a single bool parameter, which selects Update(bool) even if
    /// other overloads named Update exist.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.OverseerEffect.hook_Update>(
                typeof(global::OverseerEffect).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(bool)},
                    null)!
                , value);
        }
        // Same name, flags and one-element type array as the add accessor; the two lookups must
        // change together.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.OverseerEffect.hook_Update>(
                typeof(global::OverseerEffect).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(bool)},
                    null)!, value);
        }
    }
    
    /// <summary>
    /// Resolved from the (SpriteLeaser, RoomCamera) pair. DrawSprites, ApplyPalette and
    /// AddToContainer start with the same pair and differ only in their trailing parameter types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.OverseerEffect.hook_InitiateSprites>(
                typeof(global::OverseerEffect).GetMethod("InitiateSprites", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)},
                    null)!, value
                );
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.OverseerEffect.hook_InitiateSprites>(
                typeof(global::OverseerEffect).GetMethod("InitiateSprites", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)},
                    null)!, value
            );
        }
    }
    
    /// <summary>
    /// The float and Vector2 after RoomCamera correspond to timeStacker and camPos in
    /// On.OverseerEffect.orig_DrawSprites. The array must follow the declared parameter order,
    /// since reflection matches it position by position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.OverseerEffect.hook_DrawSprites>(
                typeof(global::OverseerEffect).GetMethod("DrawSprites", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }
                    ,null)!, value
            );
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.OverseerEffect.hook_DrawSprites>(
                typeof(global::OverseerEffect).GetMethod("DrawSprites", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }
                    ,null)!, value
            );
        }
    }
    
    /// <summary>
    /// The third type is RoomPalette. A manipulator added here edits the IL of ApplyPalette itself
    /// rather than wrapping the call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.OverseerEffect.hook_ApplyPalette>(
                typeof(global::OverseerEffect).GetMethod("ApplyPalette", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) },
                    null)!,
                value
            );
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.OverseerEffect.hook_ApplyPalette>(
                typeof(global::OverseerEffect).GetMethod("ApplyPalette", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) },
                    null)!, value
            );
        }
    }

    /// <summary>
    /// Its lookup ends with FContainer, matching the last parameter of
    /// On.OverseerEffect.orig_AddToContainer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.OverseerEffect.hook_AddToContainer>(
                typeof(global::OverseerEffect).GetMethod("AddToContainer", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) },
                    null)!,
                value
            );
        }
        // Like every remove accessor in this class, it rebuilds the reflection lookup instead of
        // reusing the MethodBase from add, so each unsubscribe pays the reflection cost again.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.OverseerEffect.hook_AddToContainer>(
                typeof(global::OverseerEffect).GetMethod("AddToContainer", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) },
                    null)!, value
            );
        }
    }
}
