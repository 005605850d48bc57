/*
 * Exposes methods and constructors of MoreSlugcats.AncientBot, and of two of its nested types, as
 * static events that outside code can use to wrap them at run time through MonoMod's
 * HookEndpointManager. Every member follows one pattern. An orig delegate has the target's
 * signature with a leading self. A hook delegate takes that orig as well. An event's add and
 * remove accessors find the target by reflection and hand the handler to HookEndpointManager.Add
 * or Remove. Nothing is stored here: each subscription repeats the reflection lookup, and the
 * manager holds whatever is attached.
 */
namespace On.MoreSlugcats{public static class AncientBot{ [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HardSetRad(global::MoreSlugcats.AncientBot self ,float r);
/// <summary>
/// A handler of this shape receives orig, the instance and the radius argument r. Calling
/// orig(self, r) runs HardSetRad, or the next handler in the chain. Passing a different r changes
/// what that call sees, and not calling orig at all skips it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HardSetRad(global::On.MoreSlugcats.AncientBot.orig_HardSetRad orig ,global::MoreSlugcats.AncientBot self ,float r);
/// <summary>
/// Writing += calls the add accessor below and -= calls remove. There is no backing field, so from
/// here the event can only be attached to and detached from, never raised or read.
/// </summary>
public static event global::On.MoreSlugcats.AncientBot.hook_HardSetRad HardSetRad{
// Including Public, NonPublic and Instance in the flags finds HardSetRad whatever its access
// level. The one-element type array selects only the overload taking exactly one float, and the
// null binder and modifiers use default matching. GetMethod returns null when nothing matches, so
// this lookup relies on the name and parameter types staying exactly as written.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_HardSetRad>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetRad",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float)},null),value);}
// Remove repeats the same lookup so that it addresses the same method as add. To detach, pass the
// same delegate instance that was subscribed, as with any C# event: a new lambda with identical
// code is a different delegate.
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_HardSetRad>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetRad",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float)},null),value);}
}
/// <summary>
/// HardSetAlpha uses the same pattern with its float argument a. A handler may hand orig a
/// replacement value for a.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HardSetAlpha(global::MoreSlugcats.AncientBot self ,float a);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HardSetAlpha(global::On.MoreSlugcats.AncientBot.orig_HardSetAlpha orig ,global::MoreSlugcats.AncientBot self ,float a);
public static event global::On.MoreSlugcats.AncientBot.hook_HardSetAlpha HardSetAlpha{
// The name string and the typeof(float) array must describe the same signature as
// orig_HardSetAlpha, because nothing in this code checks one against the other.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_HardSetAlpha>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetAlpha",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_HardSetAlpha>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetAlpha",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float)},null),value);}
}
/// <summary>
/// HardSetPos takes a UnityEngine.Vector2 p, which is a struct. A handler that modifies p before
/// calling orig changes only the copy it passes on, not the caller's variable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HardSetPos(global::MoreSlugcats.AncientBot self ,UnityEngine.Vector2 p);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HardSetPos(global::On.MoreSlugcats.AncientBot.orig_HardSetPos orig ,global::MoreSlugcats.AncientBot self ,UnityEngine.Vector2 p);
public static event global::On.MoreSlugcats.AncientBot.hook_HardSetPos HardSetPos{
// Because the array holds only typeof(UnityEngine.Vector2), only the HardSetPos overload taking
// exactly one Vector2 is matched.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_HardSetPos>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetPos",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(UnityEngine.Vector2)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_HardSetPos>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetPos",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(UnityEngine.Vector2)},null),value);}
}
/// <summary>
/// In a constructor hook, self is the object being built. Its fields keep default values until orig
/// runs the constructor body, so a handler that reads state the constructor sets must do so after
/// calling orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::MoreSlugcats.AncientBot self ,UnityEngine.Vector2 initPos ,UnityEngine.Color color ,global::Creature tiedToObject ,bool online);
/// <summary>
/// Besides self, the handler receives initPos, color, tiedToObject and online, and it may pass
/// altered values on to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.MoreSlugcats.AncientBot.orig_ctor orig ,global::MoreSlugcats.AncientBot self ,UnityEngine.Vector2 initPos ,UnityEngine.Color color ,global::Creature tiedToObject ,bool online);
public static event global::On.MoreSlugcats.AncientBot.hook_ctor ctor{
// GetConstructor, with the Instance flag and the four types Vector2, Color, Creature and bool in
// that order, selects only that instance constructor. The static initializer is never matched.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_ctor>(typeof(global::MoreSlugcats.AncientBot).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(UnityEngine.Vector2),typeof(UnityEngine.Color),typeof(global::Creature),typeof(bool)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_ctor>(typeof(global::MoreSlugcats.AncientBot).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(UnityEngine.Vector2),typeof(UnityEngine.Color),typeof(global::Creature),typeof(bool)},null),value);}
}
/// <summary>
/// Update takes a single bool, eu, which reaches the original unchanged unless a handler passes
/// something else. While a handler is attached, it runs on every call to Update.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::MoreSlugcats.AncientBot self ,bool eu);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(global::On.MoreSlugcats.AncientBot.orig_Update orig ,global::MoreSlugcats.AncientBot self ,bool eu);
public static event global::On.MoreSlugcats.AncientBot.hook_Update Update{
// The typeof(bool) array pins the lookup to Update(bool), so any Update overload with other
// parameters is left alone.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_Update>(typeof(global::MoreSlugcats.AncientBot).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(bool)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_Update>(typeof(global::MoreSlugcats.AncientBot).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(bool)},null),value);}
}
/// <summary>
/// InitiateSprites receives the sprite leaser and the room camera. A handler that needs the sprites
/// the original creates must read sLeaser after calling orig, because the original has not run
/// before that call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,global::RoomCamera rCam);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(global::On.MoreSlugcats.AncientBot.orig_InitiateSprites orig ,global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,global::RoomCamera rCam);
public static event global::On.MoreSlugcats.AncientBot.hook_InitiateSprites InitiateSprites{
// GetMethod matches parameter types by position, so this array lists SpriteLeaser and then
// RoomCamera, mirroring the order of the target's parameters.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_InitiateSprites>(typeof(global::MoreSlugcats.AncientBot).GetMethod("InitiateSprites",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_InitiateSprites>(typeof(global::MoreSlugcats.AncientBot).GetMethod("InitiateSprites",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)},null),value);}
}
/// <summary>
/// EffXOff returns a float, so its orig and hook delegates return float too. Whatever the handler
/// returns is the result the original's callers receive, and returning orig(self, sLeaser, index,
/// sfactor) leaves that result unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_EffXOff(global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,int index ,float sfactor);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_EffXOff(global::On.MoreSlugcats.AncientBot.orig_EffXOff orig ,global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,int index ,float sfactor);
public static event global::On.MoreSlugcats.AncientBot.hook_EffXOff EffXOff{
// Three parameter types are matched in order: SpriteLeaser, int and float.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_EffXOff>(typeof(global::MoreSlugcats.AncientBot).GetMethod("EffXOff",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(int),typeof(float)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_EffXOff>(typeof(global::MoreSlugcats.AncientBot).GetMethod("EffXOff",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(int),typeof(float)},null),value);}
}
/// <summary>
/// EffYOff has the same parameter list as EffXOff. For example, a handler that adds 2 to orig's
/// result turns a returned 10.5 into 12.5 for every caller.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_EffYOff(global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,int index ,float sfactor);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_EffYOff(global::On.MoreSlugcats.AncientBot.orig_EffYOff orig ,global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,int index ,float sfactor);
public static event global::On.MoreSlugcats.AncientBot.hook_EffYOff EffYOff{
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_EffYOff>(typeof(global::MoreSlugcats.AncientBot).GetMethod("EffYOff",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(int),typeof(float)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_EffYOff>(typeof(global::MoreSlugcats.AncientBot).GetMethod("EffYOff",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(int),typeof(float)},null),value);}
}
/// <summary>
/// DrawSprites takes timeStacker and camPos in addition to the leaser and camera. An attached
/// handler runs on every call the original would receive, so any work placed in it repeats at that
/// rate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,global::RoomCamera rCam ,float timeStacker ,UnityEngine.Vector2 camPos);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DrawSprites(global::On.MoreSlugcats.AncientBot.orig_DrawSprites orig ,global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,global::RoomCamera rCam ,float timeStacker ,UnityEngine.Vector2 camPos);
public static event global::On.MoreSlugcats.AncientBot.hook_DrawSprites DrawSprites{
// Four types, SpriteLeaser, RoomCamera, float and Vector2, select this overload. A change to any
// of them in the target means this lookup no longer matches that method.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_DrawSprites>(typeof(global::MoreSlugcats.AncientBot).GetMethod("DrawSprites",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(UnityEngine.Vector2)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_DrawSprites>(typeof(global::MoreSlugcats.AncientBot).GetMethod("DrawSprites",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(UnityEngine.Vector2)},null),value);}
}
/// <summary>
/// ProcessMovement takes no parameters besides self, so the handler calls it as orig(self).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ProcessMovement(global::MoreSlugcats.AncientBot self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ProcessMovement(global::On.MoreSlugcats.AncientBot.orig_ProcessMovement orig ,global::MoreSlugcats.AncientBot self);
public static event global::On.MoreSlugcats.AncientBot.hook_ProcessMovement ProcessMovement{
// An empty Type array matches only a parameterless ProcessMovement; it does not mean any overload.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_ProcessMovement>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ProcessMovement",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_ProcessMovement>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ProcessMovement",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);}
}
/// <summary>
/// ProcessAnimation has the same parameterless shape as ProcessMovement, and its lookup likewise
/// uses an empty type array.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ProcessAnimation(global::MoreSlugcats.AncientBot self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ProcessAnimation(global::On.MoreSlugcats.AncientBot.orig_ProcessAnimation orig ,global::MoreSlugcats.AncientBot self);
public static event global::On.MoreSlugcats.AncientBot.hook_ProcessAnimation ProcessAnimation{
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_ProcessAnimation>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ProcessAnimation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_ProcessAnimation>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ProcessAnimation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);}
}
/// <summary>
/// ApplyPalette receives a RoomPalette along with the leaser and camera. A handler that acts after
/// orig sees the colours the original applied and can set its own afterwards.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,global::RoomCamera rCam ,global::RoomPalette palette);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(global::On.MoreSlugcats.AncientBot.orig_ApplyPalette orig ,global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,global::RoomCamera rCam ,global::RoomPalette palette);
public static event global::On.MoreSlugcats.AncientBot.hook_ApplyPalette ApplyPalette{
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_ApplyPalette>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ApplyPalette",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_ApplyPalette>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ApplyPalette",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)},null),value);}
}
/// <summary>
/// The last parameter, an FContainer named newContatiner, is the same reference the caller passed,
/// and the handler forwards it to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,global::RoomCamera rCam ,global::FContainer newContatiner);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddToContainer(global::On.MoreSlugcats.AncientBot.orig_AddToContainer orig ,global::MoreSlugcats.AncientBot self ,global::RoomCamera.SpriteLeaser sLeaser ,global::RoomCamera rCam ,global::FContainer newContatiner);
public static event global::On.MoreSlugcats.AncientBot.hook_AddToContainer AddToContainer{
// SpriteLeaser, RoomCamera and FContainer, in that order, select this AddToContainer overload.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.hook_AddToContainer>(typeof(global::MoreSlugcats.AncientBot).GetMethod("AddToContainer",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.hook_AddToContainer>(typeof(global::MoreSlugcats.AncientBot).GetMethod("AddToContainer",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)},null),value);}
}
/// <summary>
/// Hooks in this nested class target MoreSlugcats.AncientBot.Animation, not AncientBot itself.
/// orig_cctor takes no self because a static initializer has no instance.
/// </summary>
public static class Animation{[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(global::On.MoreSlugcats.AncientBot.Animation.orig_cctor orig );
/// <summary>
/// The constructor takes a string value and a bool register. A handler can alter either before
/// calling orig, and self is the instance being constructed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::MoreSlugcats.AncientBot.Animation self ,string value ,bool register);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.MoreSlugcats.AncientBot.Animation.orig_ctor orig ,global::MoreSlugcats.AncientBot.Animation self ,string value ,bool register);
public static event global::On.MoreSlugcats.AncientBot.Animation.hook_ctor ctor{
// This looks up the instance constructor taking (string, bool) on Animation. The Instance flag
// excludes static members, so the static initializer is not matched.
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.Animation.hook_ctor>(typeof(global::MoreSlugcats.AncientBot.Animation).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(bool)},null),value);}
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.Animation.hook_ctor>(typeof(global::MoreSlugcats.AncientBot.Animation).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(bool)},null),value);}
}
} public static class FollowMode{[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
/// <summary>
/// FollowMode has the same layout as Animation: a static-initializer delegate pair with no self,
/// then a constructor hook taking a string value and a bool register.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(global::On.MoreSlugcats.AncientBot.FollowMode.orig_cctor orig );
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::MoreSlugcats.AncientBot.FollowMode self ,string value ,bool register);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.MoreSlugcats.AncientBot.FollowMode.orig_ctor orig ,global::MoreSlugcats.AncientBot.FollowMode self ,string value ,bool register);
/// <summary>
/// A handler attached here runs for each FollowMode instance constructed while it stays attached.
/// </summary>
public static event global::On.MoreSlugcats.AncientBot.FollowMode.hook_ctor ctor{
add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.AncientBot.FollowMode.hook_ctor>(typeof(global::MoreSlugcats.AncientBot.FollowMode).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(bool)},null),value);}
// Remove repeats the (string, bool) constructor lookup on FollowMode, so the manager can find the
// handler attached to that constructor.
remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.AncientBot.FollowMode.hook_ctor>(typeof(global::MoreSlugcats.AncientBot.FollowMode).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(bool)},null),value);}
}
}
}}
