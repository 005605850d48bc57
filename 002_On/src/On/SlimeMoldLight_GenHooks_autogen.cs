/*
 * Lets other code attach handlers at run time to the game's SlimeMoldLight constructor and to six
 * of its instance methods, each exposed as a static event. Each event in the On class passes its
 * handler to HookEndpointManager.Add or Remove, along with the member it finds by reflection. That
 * handler receives an orig delegate and can call it to run the target. Each event in the IL class
 * instead passes an ILContext.Manipulator to Modify or Unmodify for the same member, so the method
 * body itself is edited. The paired orig_ and hook_ delegates set the signatures that handlers
 * must match, and every add and remove repeats its reflection lookup, since nothing is cached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Groups the events that wrap SlimeMoldLight members. Each member's add and remove accessors
    /// perform the identical reflection lookup, so both address the same constructor or method.
    /// </summary>
    public static class SlimeMoldLight
    {
        /// <summary>
        /// Finds the constructor by its exact parameter list of Room, PlacedObject and
        /// PlacedObject.LightFixtureData, searching public and non-public instance constructors. If
        /// that list stops matching the real constructor, GetConstructor yields null instead of a
        /// nearby overload.
        /// </summary>
        public static event hook_ctor ctor{ add {  HookEndpointManager.Add<hook_ctor>(typeof(global::SlimeMoldLight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject), typeof(global::PlacedObject.LightFixtureData) }, null), value); } remove {  HookEndpointManager.Remove<hook_ctor>(typeof(global::SlimeMoldLight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject), typeof(global::PlacedObject.LightFixtureData) }, null), value); } }
        /// <summary>
        /// Selects the Update overload whose only parameter is a bool. Overloads with other
        /// parameter lists are ignored, because the type array must match exactly.
        /// </summary>
        public static event hook_Update Update{ add {  HookEndpointManager.Add<hook_Update>(typeof(global::SlimeMoldLight).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value); } remove {  HookEndpointManager.Remove<hook_Update>(typeof(global::SlimeMoldLight).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value); } }
        /// <summary>
        /// The empty Type array restricts the match to a parameterless ResetPositions. An overload
        /// with arguments would not be chosen.
        /// </summary>
        public static event hook_ResetPositions ResetPositions{ add {  HookEndpointManager.Add<hook_ResetPositions>(typeof(global::SlimeMoldLight).GetMethod("ResetPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } remove {  HookEndpointManager.Remove<hook_ResetPositions>(typeof(global::SlimeMoldLight).GetMethod("ResetPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// Targets InitiateSprites taking a SpriteLeaser and a RoomCamera, in that order. The order
        /// in the array must follow the declared parameters, or the lookup fails.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites{ add {  HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SlimeMoldLight).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); } remove {  HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SlimeMoldLight).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); } }
        /// <summary>
        /// DrawSprites is matched on four parameters: SpriteLeaser, RoomCamera, a float and a
        /// Vector2. The float maps to timeStacker and the Vector2 to camPos in the delegates below.
        /// </summary>
        public static event hook_DrawSprites DrawSprites{ add {  HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SlimeMoldLight).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); } remove {  HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SlimeMoldLight).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); } }
        /// <summary>
        /// Matches ApplyPalette by its SpriteLeaser, RoomCamera and RoomPalette parameters.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette{ add {  HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SlimeMoldLight).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); } remove {  HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SlimeMoldLight).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); } }
        /// <summary>
        /// Matches AddToContainer by its SpriteLeaser, RoomCamera and FContainer parameters. The
        /// third parameter keeps the spelling newContatiner in the delegates below.
        /// </summary>
        public static event hook_AddToContainer AddToContainer{ add {  HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SlimeMoldLight).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); } remove {  HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SlimeMoldLight).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }}
        /// <summary>
        /// Signature of the constructor as seen from a hook. The instance under construction comes
        /// first as self, followed by the constructor's own arguments. EditorBrowsable(Never) hides
        /// this type from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SlimeMoldLight self, global::Room placedInRoom, global::PlacedObject placedObject, global::PlacedObject.LightFixtureData lightData);
        /// <summary>
        /// A constructor hook gets orig first, then the same arguments. Calling orig(self,
        /// placedInRoom, placedObject, lightData) lets the constructor body run. Returning without
        /// that call skips it, so the object's fields are never set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SlimeMoldLight self, global::Room placedInRoom, global::PlacedObject placedObject, global::PlacedObject.LightFixtureData lightData);
        /// <summary>
        /// Update as a delegate: the instance plus its bool eu flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SlimeMoldLight self, bool eu);
        /// <summary>
        /// An Update hook must call orig(self, eu) for the method's own per-tick work to happen.
        /// Code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SlimeMoldLight self, bool eu);
        /// <summary>
        /// ResetPositions takes no arguments, so its delegate carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPositions(global::SlimeMoldLight self);
        /// <summary>
        /// A hook for ResetPositions decides whether and when orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPositions(orig_ResetPositions orig, global::SlimeMoldLight self);
        /// <summary>
        /// InitiateSprites as a delegate: the instance, the SpriteLeaser and the RoomCamera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SlimeMoldLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// A hook can call orig first and then work on the sprites that sLeaser holds afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SlimeMoldLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// DrawSprites as a delegate, with timeStacker as a float and camPos as a Vector2, passed
        /// in the same order the reflection lookup uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SlimeMoldLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// The hook receives the same four values after orig and can change them before forwarding
        /// them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SlimeMoldLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// ApplyPalette as a delegate: the instance, the leaser, the camera and the RoomPalette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SlimeMoldLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// A palette hook may call orig and then adjust colours using the same palette argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SlimeMoldLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// AddToContainer as a delegate; the FContainer argument keeps the spelling newContatiner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SlimeMoldLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// A hook can pass a different container to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SlimeMoldLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    }
}
namespace IL
{
    /// <summary>
    /// Same members as On.SlimeMoldLight, but its events take IL manipulators that rewrite each
    /// target's body instead of wrapping the call.
    /// </summary>
    public static class SlimeMoldLight
    {
        /// <summary>
        /// Modify is given the On hook_ctor type as its type argument, while the value is an
        /// ILContext.Manipulator. The constructor lookup repeats the one used by the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add {  HookEndpointManager.Modify<On.SlimeMoldLight.hook_ctor>(typeof(global::SlimeMoldLight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject), typeof(global::PlacedObject.LightFixtureData) }, null), value); } remove {  HookEndpointManager.Unmodify<On.SlimeMoldLight.hook_ctor>(typeof(global::SlimeMoldLight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject), typeof(global::PlacedObject.LightFixtureData) }, null), value); } }
        /// <summary>
        /// Registers or removes an IL manipulator for Update(bool), found with the same
        /// exact-signature search as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update{ add {  HookEndpointManager.Modify<On.SlimeMoldLight.hook_Update>(typeof(global::SlimeMoldLight).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value); } remove {  HookEndpointManager.Unmodify<On.SlimeMoldLight.hook_Update>(typeof(global::SlimeMoldLight).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value); } }
        /// <summary>
        /// An IL manipulator for the parameterless ResetPositions. The empty type array again
        /// excludes overloads that take arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetPositions{ add {  HookEndpointManager.Modify<On.SlimeMoldLight.hook_ResetPositions>(typeof(global::SlimeMoldLight).GetMethod("ResetPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } remove {  HookEndpointManager.Unmodify<On.SlimeMoldLight.hook_ResetPositions>(typeof(global::SlimeMoldLight).GetMethod("ResetPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// IL manipulation of InitiateSprites(SpriteLeaser, RoomCamera).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites{ add {  HookEndpointManager.Modify<On.SlimeMoldLight.hook_InitiateSprites>(typeof(global::SlimeMoldLight).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); } remove {  HookEndpointManager.Unmodify<On.SlimeMoldLight.hook_InitiateSprites>(typeof(global::SlimeMoldLight).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); } }
        /// <summary>
        /// IL manipulation of the four-parameter DrawSprites. The parameter types must line up with
        /// the On lookup so both events reach one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites{ add {  HookEndpointManager.Modify<On.SlimeMoldLight.hook_DrawSprites>(typeof(global::SlimeMoldLight).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); } remove {  HookEndpointManager.Unmodify<On.SlimeMoldLight.hook_DrawSprites>(typeof(global::SlimeMoldLight).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); } }
        /// <summary>
        /// IL manipulation of ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette{ add {  HookEndpointManager.Modify<On.SlimeMoldLight.hook_ApplyPalette>(typeof(global::SlimeMoldLight).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); } remove {  HookEndpointManager.Unmodify<On.SlimeMoldLight.hook_ApplyPalette>(typeof(global::SlimeMoldLight).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); } }
        /// <summary>
        /// IL manipulation of AddToContainer(SpriteLeaser, RoomCamera, FContainer). Unmodify
        /// repeats the lookup so that removal targets the same method that was modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer{ add {  HookEndpointManager.Modify<On.SlimeMoldLight.hook_AddToContainer>(typeof(global::SlimeMoldLight).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); } remove {  HookEndpointManager.Unmodify<On.SlimeMoldLight.hook_AddToContainer>(typeof(global::SlimeMoldLight).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }}
    }
}
