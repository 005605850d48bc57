/*
 * Lets code wrap members of the jump rings cosmetic at run time instead of editing their IL. Each
 * target has a pair of delegates: orig_X takes the instance as self followed by the target's
 * parameters, and hook_X takes an orig_X ahead of those same parameters. A handler can therefore
 * run code before or after calling orig, change the arguments it passes on, or skip the call.
 * Subscribing finds the target by reflection and registers through HookEndpointManager.Add, and
 * unsubscribing calls Remove. EditorBrowsable(Never) hides the delegate types from completion
 * while keeping them public for handler signatures.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System.ComponentModel;

namespace On.LizardCosmetics
{
  /// <summary>Contains runtime hooks.</summary>
  public static class JumpRings
  {
    /// <summary>Represents the delegate signature for RingSprite hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_RingSprite(global::LizardCosmetics.JumpRings self,int ring,int side,int part);
    /// <summary>Represents the delegate signature for RingSprite hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_RingSprite(orig_RingSprite orig,global::LizardCosmetics.JumpRings self,int ring,int side,int part);
    /// <summary>Represents the delegate signature for ctor hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::LizardCosmetics.JumpRings self,global::LizardGraphics lGraphics,int startSprite);
    /// <summary>Represents the delegate signature for ctor hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig,global::LizardCosmetics.JumpRings self,global::LizardGraphics lGraphics,int startSprite);
    /// <summary>Represents the delegate signature for Update hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::LizardCosmetics.JumpRings self);
    /// <summary>Represents the delegate signature for Update hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig,global::LizardCosmetics.JumpRings self);
    /// <summary>Represents the delegate signature for InitiateSprites hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::LizardCosmetics.JumpRings self,global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam);
    /// <summary>Represents the delegate signature for InitiateSprites hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig,global::LizardCosmetics.JumpRings self,global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam);
    /// <summary>Represents the delegate signature for DrawSprites hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::LizardCosmetics.JumpRings self,global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam,float timeStacker,UnityEngine.Vector2 camPos);
    /// <summary>Represents the delegate signature for DrawSprites hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig,global::LizardCosmetics.JumpRings self,global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam,float timeStacker,UnityEngine.Vector2 camPos);
    /// <summary>Represents the delegate signature for ApplyPalette hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::LizardCosmetics.JumpRings self,global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam,global::RoomPalette palette);
    /// <summary>Represents the delegate signature for ApplyPalette hooks.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig,global::LizardCosmetics.JumpRings self,global::RoomCamera.SpriteLeaser sLeaser,global::RoomCamera rCam,global::RoomPalette palette);

    /// <summary>Hooks RingSprite.</summary>
    public static event hook_RingSprite RingSprite
    {
      // The int a RingSprite handler returns is what callers receive. A handler that wants the
      // usual result must return what orig(self, ring, side, part) gives, or work out its own
      // value.
      add => HookEndpointManager.Add<hook_RingSprite>(typeof(global::LizardCosmetics.JumpRings).GetMethod("RingSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int), typeof(int), typeof(int) }, null), value);
      // Removal needs the same delegate instance that was added; an equivalent new lambda will not
      // match.
      remove => HookEndpointManager.Remove<hook_RingSprite>(typeof(global::LizardCosmetics.JumpRings).GetMethod("RingSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>Hooks the constructor.</summary>
    public static event hook_ctor ctor
    {
      // A constructor hook receives self already allocated. Calling orig with lGraphics and
      // startSprite runs the constructor body, so fields it sets are in place only after that call
      // returns.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::LizardCosmetics.JumpRings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::LizardGraphics), typeof(int) }, null), value);
      // Removal uses the same (LizardGraphics, int) lookup as the add accessor.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardCosmetics.JumpRings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::LizardGraphics), typeof(int) }, null), value);
    }
    /// <summary>Hooks Update.</summary>
    public static event hook_Update Update
    {
      // This array is written as new Type[]{ } because an implicitly typed new [] needs at least
      // one element to infer its type. It matches only a parameterless Update.
      add => HookEndpointManager.Add<hook_Update>(typeof(global::LizardCosmetics.JumpRings).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
      // Removal uses the same empty array, so it resolves to the same Update.
      remove => HookEndpointManager.Remove<hook_Update>(typeof(global::LizardCosmetics.JumpRings).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }
    /// <summary>Hooks InitiateSprites.</summary>
    public static event hook_InitiateSprites InitiateSprites
    {
      // Here new [] with typeof entries is inferred as Type[]. The entries select the
      // InitiateSprites overload taking a sprite leaser and a camera.
      add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::LizardCosmetics.JumpRings).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
      // Undoes an InitiateSprites hook; pass the delegate that was added.
      remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::LizardCosmetics.JumpRings).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
    }
    /// <summary>Hooks DrawSprites.</summary>
    public static event hook_DrawSprites DrawSprites
    {
      // The handler receives timeStacker and camPos as the caller passed them. Whatever it
      // forwards to orig is all the original DrawSprites sees.
      add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::LizardCosmetics.JumpRings).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
      // Removal must repeat the four-type lookup exactly to resolve the same method.
      remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::LizardCosmetics.JumpRings).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
    }
    /// <summary>Hooks ApplyPalette.</summary>
    public static event hook_ApplyPalette ApplyPalette
    {
      // An ApplyPalette handler gets the palette before orig does, so it can run before or after
      // the original body or replace it.
      add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::LizardCosmetics.JumpRings).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
      // Removes an ApplyPalette hook registered through the accessor above.
      remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::LizardCosmetics.JumpRings).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
    }
  }


}
