/*
 * Lets other code attach detours and IL edits to six members of the game class SuperStructureFuses
 * (its constructor and Update, InitiateSprites, DrawSprites, ApplyPalette and AddToContainer)
 * through ordinary C# event syntax. Each On event accessor looks up its target by reflection, with
 * the Public, NonPublic and Instance flags and an exact parameter type array, and hands that
 * MethodBase plus the subscriber's delegate to MonoMod's HookEndpointManager.Add or Remove. The IL
 * events use the same lookups but pass an ILContext.Manipulator to Modify or Unmodify, keyed by
 * the matching On hook delegate type. No state is kept here; HookEndpointManager holds every
 * registration. The add and remove accessors repeat the same lookup, so both resolve the same
 * member as long as the signature is unchanged.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On{public static class SuperStructureFuses{public static
event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(
typeof(global::SuperStructureFuses).GetConstructor(
global::System.Reflection.BindingFlags.Public|
global::System.Reflection.BindingFlags.NonPublic|
global::System.Reflection.BindingFlags.Instance,null,new Type[]{
typeof(global::PlacedObject),typeof(global::RWCustom.IntRect),
typeof(global::Room)},null),value);}remove{HookEndpointManager.Remove<hook_ctor>(
typeof(global::SuperStructureFuses).GetConstructor(
global::System.Reflection.BindingFlags.Public|
global::System.Reflection.BindingFlags.NonPublic|
global::System.Reflection.BindingFlags.Instance,null,new Type[]{
typeof(global::PlacedObject),typeof(global::RWCustom.IntRect),
typeof(global::Room)},null),value);}}public static event hook_Update
Update{add{HookEndpointManager.Add<hook_Update>(
typeof(global::SuperStructureFuses).GetMethod("Update",global::System.
Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.
NonPublic|global::System.Reflection.BindingFlags.Instance,null,new Type[]
{typeof(bool)},null),value);}remove{HookEndpointManager.Remove<
hook_Update>(typeof(global::SuperStructureFuses).GetMethod(
"Update",global::System.Reflection.BindingFlags.Public|global::System.
Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags
.Instance,null,new Type[]{typeof(bool)},null),value);}}public static
event hook_InitiateSprites InitiateSprites{add{HookEndpointManager.Add<
hook_InitiateSprites>(typeof(global::SuperStructureFuses).
GetMethod("InitiateSprites",global::System.Reflection.BindingFlags.Public|
global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection
.BindingFlags.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera)},null),value);}remove{HookEndpointManager.
Remove<hook_InitiateSprites>(typeof(global::SuperStructureFuses
).GetMethod("InitiateSprites",global::System.Reflection.BindingFlags.
Public|global::System.Reflection.BindingFlags.NonPublic|global::System.
Reflection.BindingFlags.Instance,null,new Type[]{typeof(global::RoomCamera
.SpriteLeaser),typeof(global::RoomCamera)},null),value);}}public static
event hook_DrawSprites DrawSprites{add{HookEndpointManager.Add<
hook_DrawSprites>(typeof(global::SuperStructureFuses).GetMethod
("DrawSprites",global::System.Reflection.BindingFlags.Public|global::System
.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags
.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(
global::RoomCamera),typeof(float),typeof(global::UnityEngine.Vector2)},null),
value);}remove{HookEndpointManager.Remove<hook_DrawSprites>(typeof(
global::SuperStructureFuses).GetMethod("DrawSprites",global::System.Reflection
.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global
::System.Reflection.BindingFlags.Instance,null,new Type[]{typeof(global::RoomCamera
.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(global::UnityEngine
.Vector2)},null),value);}}public static event hook_ApplyPalette
ApplyPalette{add{HookEndpointManager.Add<hook_ApplyPalette>(
typeof(global::SuperStructureFuses).GetMethod("ApplyPalette",global::System
.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.
NonPublic|global::System.Reflection.BindingFlags.Instance,null,new Type[]
{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),
typeof(global::RoomPalette)},null),value);}remove{HookEndpointManager.
Remove<hook_ApplyPalette>(typeof(global::SuperStructureFuses).
GetMethod("ApplyPalette",global::System.Reflection.BindingFlags.Public|global
::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags
.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(
global::RoomCamera),typeof(global::RoomPalette)},null),value);}}public
static event hook_AddToContainer AddToContainer{add{HookEndpointManager.
Add<hook_AddToContainer>(typeof(global::SuperStructureFuses
).GetMethod("AddToContainer",global::System.Reflection.BindingFlags.Public|
global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection
.BindingFlags.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),typeof(global::FContainer)},null),value);}remove{HookEndpointManager
.Remove<hook_AddToContainer>(typeof(global::SuperStructureFuses
).GetMethod("AddToContainer",global::System.Reflection.BindingFlags.Public|
global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection
.BindingFlags.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),typeof(global::FContainer)},null),value);}}[
global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.
EditorBrowsableState.Never)]public delegate void orig_ctor(global::SuperStructureFuses
self,global::PlacedObject placedObject,global::RWCustom.IntRect rect,
global::Room room);[global::System.ComponentModel.EditorBrowsable(global::System
.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(
orig_ctor orig,global::SuperStructureFuses self,global::PlacedObject placedObject
,global::RWCustom.IntRect rect,global::Room room);[global::System.ComponentModel
.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Update(global::SuperStructureFuses self,bool eu);
/// <summary>
/// A hook_Update handler receives orig_Update as its first argument, followed by the instance and
/// the original eu flag. The original Update runs only if the handler invokes orig(self, eu), so
/// leaving out that call replaces the method's body instead of extending it. The InitiateSprites
/// and DrawSprites pairs below follow the same shape, passing the sprite leaser, the camera and,
/// for DrawSprites, timeStacker and camPos unchanged. Because each lookup names its exact parameter
/// types, hook_DrawSprites binds only to the overload taking (SpriteLeaser, RoomCamera, float,
/// Vector2).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel
.EditorBrowsableState.Never)]public delegate void hook_Update(orig_Update
orig,global::SuperStructureFuses self,bool eu);[global::System.ComponentModel
.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InitiateSprites(global::SuperStructureFuses self,
global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam);[global::System
.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState
.Never)]public delegate void hook_InitiateSprites(orig_InitiateSprites orig,
global::SuperStructureFuses self,global::RoomCamera.SpriteLeaser sLeaser,
global::RoomCamera rCam);[global::System.ComponentModel.EditorBrowsable(
global::System.ComponentModel.EditorBrowsableState.Never)]public delegate
void orig_DrawSprites(global::SuperStructureFuses self,global::RoomCamera.SpriteLeaser
sLeaser,global::RoomCamera rCam,float timeStacker,global::UnityEngine.Vector2
camPos);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel
.EditorBrowsableState.Never)]public delegate void hook_DrawSprites(orig_DrawSprites
orig,global::SuperStructureFuses self,global::RoomCamera.SpriteLeaser sLeaser,
global::RoomCamera rCam,float timeStacker,global::UnityEngine.Vector2 camPos);
/// <summary>
/// The ApplyPalette and AddToContainer delegate pairs end the On side; each handler must keep the
/// parameter order of its orig delegate, because the add accessor registers it against the
/// reflected method with that exact signature. The IL class that follows uses none of these
/// delegates to run code: it passes them only as the type argument of Modify and Unmodify, while
/// the real work is done by the ILContext.Manipulator, which edits the target's instructions in
/// place. To undo an IL edit, unsubscribe the same manipulator from the same event, because removal
/// repeats the identical reflection lookup.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel
.EditorBrowsableState.Never)]public delegate void orig_ApplyPalette(global::SuperStructureFuses
self,global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam,
global::RoomPalette palette);[global::System.ComponentModel.EditorBrowsable(
global::System.ComponentModel.EditorBrowsableState.Never)]public delegate
void hook_ApplyPalette(orig_ApplyPalette orig,global::SuperStructureFuses
self,global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam,global::RoomPalette
palette);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel
.EditorBrowsableState.Never)]public delegate void orig_AddToContainer(global::SuperStructureFuses
self,global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam,global::FContainer
newContatiner);[global::System.ComponentModel.EditorBrowsable(global::System
.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_AddToContainer
(orig_AddToContainer orig,global::SuperStructureFuses self,global::RoomCamera
.SpriteLeaser sLeaser,global::RoomCamera rCam,global::FContainer newContatiner);}}
namespace IL{public static class SuperStructureFuses{public static event
ILContext.Manipulator ctor{add{HookEndpointManager.Modify<On.SuperStructureFuses.
hook_ctor>(typeof(global::SuperStructureFuses).GetConstructor(
global::System.Reflection.BindingFlags.Public|global::System.Reflection.
BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,
null,new Type[]{typeof(global::PlacedObject),typeof(global::RWCustom.IntRect),
typeof(global::Room)},null),value);}remove{HookEndpointManager.Unmodify<
On.SuperStructureFuses.hook_ctor>(typeof(global::SuperStructureFuses).
GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.
Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.
Instance,null,new Type[]{typeof(global::PlacedObject),typeof(global::RWCustom.
IntRect),typeof(global::Room)},null),value);}}public static event ILContext.Manipulator
Update{add{HookEndpointManager.Modify<On.SuperStructureFuses.hook_Update>((
MethodBase)typeof(global::SuperStructureFuses).GetMethod("Update",global::System
.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.
NonPublic|global::System.Reflection.BindingFlags.Instance,null,new Type[]
{typeof(bool)},null),value);}remove{HookEndpointManager.Unmodify<On.SuperStructureFuses
.hook_Update>(typeof(global::SuperStructureFuses).GetMethod("Update",
global::System.Reflection.BindingFlags.Public|global::System.Reflection.
BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,
new Type[]{typeof(bool)},null),value);}}public static event ILContext.Manipulator
InitiateSprites{add{HookEndpointManager.Modify<On.SuperStructureFuses.hook_InitiateSprites>((
MethodBase)typeof(global::SuperStructureFuses).GetMethod("InitiateSprites",
global::System.Reflection.BindingFlags.Public|global::System.Reflection.
BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,
null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)},
null),value);}remove{HookEndpointManager.Unmodify<On.SuperStructureFuses
.hook_InitiateSprites>(typeof(global::SuperStructureFuses).GetMethod
("InitiateSprites",global::System.Reflection.BindingFlags.Public|global::System
.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags
.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(
global::RoomCamera)},null),value);}}public static event ILContext.Manipulator DrawSprites
{add{HookEndpointManager.Modify<On.SuperStructureFuses.hook_DrawSprites>((
MethodBase)typeof(global::SuperStructureFuses).GetMethod("DrawSprites",global::System
.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.
NonPublic|global::System.Reflection.BindingFlags.Instance,null,new Type[]
{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(
float),typeof(global::UnityEngine.Vector2)},null),value);}remove{HookEndpointManager
.Unmodify<On.SuperStructureFuses.hook_DrawSprites>(typeof(global::SuperStructureFuses
).GetMethod("DrawSprites",global::System.Reflection.BindingFlags.Public|global::System
.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags
.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(
global::RoomCamera),typeof(float),typeof(global::UnityEngine.Vector2)},null),
value);}}public static event ILContext.Manipulator ApplyPalette{add{HookEndpointManager
.Modify<On.SuperStructureFuses.hook_ApplyPalette>(typeof(global::SuperStructureFuses
).GetMethod("ApplyPalette",global::System.Reflection.BindingFlags.Public|
global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection
.BindingFlags.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),typeof(global::RoomPalette)},null),value);}remove{HookEndpointManager
.Unmodify<On.SuperStructureFuses.hook_ApplyPalette>(typeof(global::SuperStructureFuses
).GetMethod("ApplyPalette",global::System.Reflection.BindingFlags.Public|
global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection
.BindingFlags.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),typeof(global::RoomPalette)},null),value);}}public
static event ILContext.Manipulator AddToContainer{add{HookEndpointManager.Modify<On.
SuperStructureFuses.hook_AddToContainer>(typeof(global::SuperStructureFuses
).GetMethod("AddToContainer",global::System.Reflection.BindingFlags.Public|
global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection
.BindingFlags.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),typeof(global::FContainer)},null),value);}remove{HookEndpointManager
.Unmodify<On.SuperStructureFuses.hook_AddToContainer>(typeof(global::SuperStructureFuses
).GetMethod("AddToContainer",global::System.Reflection.BindingFlags.Public|
global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection
.BindingFlags.Instance,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),
typeof(global::RoomCamera),typeof(global::FContainer)},null),value);}}}}
