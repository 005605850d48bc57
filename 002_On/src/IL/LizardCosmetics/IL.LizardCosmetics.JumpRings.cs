/*
 * Gives the jump rings cosmetic the same IL-rewriting entry points. On subscription each static
 * event finds one member of LizardCosmetics.JumpRings by reflection and registers the handler with
 * HookEndpointManager.Modify; on unsubscription it calls Unmodify with that handler. Six members
 * are covered, one of them the constructor, with no shared state and no required order between
 * events.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using MonoMod.Utils;

namespace IL.LizardCosmetics
{
  /// <summary>Contains IL edits.</summary>
  public static class JumpRings
  {
/// <summary>
/// Modify the RingSprite
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator RingSprite
{
                // RingSprite takes three ints, so the array holds three typeof(int) entries.
                // Dropping one would look for a two-int overload instead.
                add => HookEndpointManager.Modify<On.LizardCosmetics.JumpRings.hook_RingSprite>(typeof(global::LizardCosmetics.JumpRings).GetMethod("RingSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                // To take a manipulator back off, pass the same delegate instance that was
                // subscribed.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.JumpRings.hook_RingSprite>(typeof(global::LizardCosmetics.JumpRings).GetMethod("RingSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
}
/// <summary>
/// Modify the ctor
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
                // The constructor is picked by its (LizardGraphics, int) signature alone, since
                // GetConstructor takes no name.
                add => HookEndpointManager.Modify<On.LizardCosmetics.JumpRings.hook_ctor>(typeof(global::LizardCosmetics.JumpRings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
                // Uses the same signature as the add accessor so both refer to one constructor.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.JumpRings.hook_ctor>(typeof(global::LizardCosmetics.JumpRings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
}
/// <summary>
/// Modify the Update
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Update
{
                // The empty type array matches only an Update with no parameters.
                add => HookEndpointManager.Modify<On.LizardCosmetics.JumpRings.hook_Update>(typeof(global::LizardCosmetics.JumpRings).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Undoes an Update manipulator added above.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.JumpRings.hook_Update>(typeof(global::LizardCosmetics.JumpRings).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
}
/// <summary>
/// Modify the InitiateSprites
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
{
                // The parameter order, sprite leaser then camera, must match the target exactly
                // for GetMethod to find it.
                add => HookEndpointManager.Modify<On.LizardCosmetics.JumpRings.hook_InitiateSprites>(typeof(global::LizardCosmetics.JumpRings).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                // Removal repeats this lookup and must keep its type list in step with the add
                // accessor.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.JumpRings.hook_InitiateSprites>(typeof(global::LizardCosmetics.JumpRings).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
}
/// <summary>
/// Modify the DrawSprites
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
{
                // Four entries, with the float before the Vector2, matching DrawSprites position
                // by position.
                add => HookEndpointManager.Modify<On.LizardCosmetics.JumpRings.hook_DrawSprites>(typeof(global::LizardCosmetics.JumpRings).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                // Undoes a DrawSprites manipulator; keep the type list identical to the add
                // accessor.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.JumpRings.hook_DrawSprites>(typeof(global::LizardCosmetics.JumpRings).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
}
/// <summary>
/// Modify the ApplyPalette
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
{
                // Matches ApplyPalette on (SpriteLeaser, RoomCamera, RoomPalette).
                add => HookEndpointManager.Modify<On.LizardCosmetics.JumpRings.hook_ApplyPalette>(typeof(global::LizardCosmetics.JumpRings).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                // Undoes an ApplyPalette manipulator added above.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.JumpRings.hook_ApplyPalette>(typeof(global::LizardCosmetics.JumpRings).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
}  }
}
