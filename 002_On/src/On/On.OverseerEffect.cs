/*
 * Provides method-replacement hooks for OverseerEffect's constructor and for its Update,
 * InitiateSprites, DrawSprites, ApplyPalette and AddToContainer methods. Each member gets three
 * declarations. An orig delegate has the member's own signature with the instance first as self. A
 * hook delegate takes orig first and then the same arguments. An event's add and remove accessors
 * find the member by reflection and pass it, with the hook, to HookEndpointManager.Add or Remove.
 * Because the hook receives orig, it can run the original code before, after or instead of its
 * own. IL.OverseerEffect targets the same members with identical lookups.
 */
namespace On;

/// <summary>
/// This class shares its name with the game type, so inside it every reference to that type is
/// written global::OverseerEffect; without the prefix the name would resolve to this static class.
/// </summary>
public static class OverseerEffect
{
    /// <summary>
    /// The constructor as a hook sees it: self is the instance being built, followed by pos, vel,
    /// color, rad and lifeTimeFac in declaration order. EditorBrowsable(Never) hides the delegate
    /// from IntelliSense without limiting its use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::OverseerEffect self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::UnityEngine.Color color, float rad, float lifeTimeFac);
    /// <summary>
    /// A hook_ctor handler receives orig as its first argument. Calling orig(self, pos, vel, color,
    /// rad, lifeTimeFac) runs the original constructor, and the handler can change any of those
    /// arguments before passing them on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::OverseerEffect self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::UnityEngine.Color color, float rad, float lifeTimeFac);
    /// <summary>
    /// Subscribing with += installs the hook on the constructor matched by the five-entry type
    /// array. The entries follow the order of orig_ctor's parameters after self. Dropping or
    /// reordering one means no constructor matches, GetConstructor returns null, and the ! passes
    /// that null on to Add.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::OverseerEffect).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(float), typeof(float) },
                    null
                )!,
                value
            );
        }
        // -= repeats the add lookup and calls Remove with the handler. Both accessors must keep
        // identical type arrays to address the same constructor.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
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
    /// eu reaches the original Update only through orig, so the hook decides whether and when the
    /// original runs on each call and what value it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::OverseerEffect self, bool eu);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::OverseerEffect self, bool eu);
    /// <summary>
    /// The single bool in the type array selects Update(bool) among any overloads of that name.
    /// Instance methods of every access level are searched.
    /// </summary>
    public static event hook_Update Update
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::OverseerEffect).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(bool)},
                    null)!
                , value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::OverseerEffect).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(bool)},
                    null)!, value);
        }
    }

    /// <summary>
    /// Hook shape for sprite creation. sLeaser and rCam reach the original only as the hook
    /// forwards them, so a hook may substitute either before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::OverseerEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::OverseerEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// Matched by name and the (SpriteLeaser, RoomCamera) pair. SpriteLeaser is nested in
    /// RoomCamera, which is why it appears as RoomCamera.SpriteLeaser in both the delegates and the
    /// type array.
    /// </summary>
    public static event hook_InitiateSprites InitiateSprites
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(
                typeof(global::OverseerEffect).GetMethod("InitiateSprites", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)},
                    null)!, value
                );
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(
                typeof(global::OverseerEffect).GetMethod("InitiateSprites", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)},
                    null)!, value
            );
        }
    }

    /// <summary>
    /// After self come sLeaser, rCam, timeStacker and camPos, in the same order as the
    /// SpriteLeaser, RoomCamera, float, Vector2 entries of the lookup below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::OverseerEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::OverseerEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
    /// <summary>
    /// Subscribing places a detour on DrawSprites. On each call the hook receives orig plus the
    /// four draw arguments, and a call that never invokes orig leaves the original drawing code
    /// unrun that time.
    /// </summary>
    public static event hook_DrawSprites DrawSprites
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(
                typeof(global::OverseerEffect).GetMethod("DrawSprites", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }
                    ,null)!, value
            );
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(
                typeof(global::OverseerEffect).GetMethod("DrawSprites", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }
                    ,null)!, value
            );
        }
    }
    
    /// <summary>
    /// palette is the RoomPalette given to ApplyPalette. A hook can read it or pass a different one
    /// when forwarding to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::OverseerEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::OverseerEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    /// <summary>
    /// Resolved by name with (SpriteLeaser, RoomCamera, RoomPalette), three entries for the three
    /// parameters that follow self in orig_ApplyPalette.
    /// </summary>
    public static event hook_ApplyPalette ApplyPalette
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(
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
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(
                typeof(global::OverseerEffect).GetMethod("ApplyPalette", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) },
                    null)!, value
            );
        }
    }
    
    /// <summary>
    /// orig_AddToContainer takes self first, then sLeaser and rCam, with the FContainer argument
    /// last, in the same order the lookup lists the types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::OverseerEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::OverseerEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    /// <summary>
    /// Add and Remove each rebuild the (SpriteLeaser, RoomCamera, FContainer) lookup when called.
    /// Nothing is cached between subscribing and unsubscribing, so both lookups have to stay
    /// identical.
    /// </summary>
    public static event hook_AddToContainer AddToContainer
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(
                typeof(global::OverseerEffect).GetMethod("AddToContainer", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) },
                    null)!,
                value
            );
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(
                typeof(global::OverseerEffect).GetMethod("AddToContainer", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) },
                    null)!, value
            );
        }
    }
}
