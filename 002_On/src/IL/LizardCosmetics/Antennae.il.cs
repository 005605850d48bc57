/*
 * Exposes one static event per member of the lizard antennae cosmetic, including its constructor,
 * so a handler can rewrite that member's IL body. Subscribing with += finds the target by
 * reflection and passes the handler to HookEndpointManager.Modify, which applies it as an IL
 * manipulator. Unsubscribing with -= finds the target again and passes the handler to Unmodify.
 * The events share no state in this class and need no call order, and each add or remove repeats
 * the reflection lookup instead of caching the member.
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
  public static class Antennae
  {
/// <summary>
/// Modify the Sprite
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Sprite
{
                // The lookup needs both the exact name and the exact parameter types, here two
                // ints, and NonPublic is included so a private target is still found. If nothing
                // matches, GetMethod returns null rather than a near match. The global:: prefix is
                // needed because inside this namespace a bare LizardCosmetics.Antennae would bind
                // to IL.LizardCosmetics.Antennae, this class itself.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_Sprite>(typeof(global::LizardCosmetics.Antennae).GetMethod("Sprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                // Removal resolves the same method again and hands over the value. Pass the very
                // delegate instance that was added, since a new lambda with the same body is a
                // different delegate.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_Sprite>(typeof(global::LizardCosmetics.Antennae).GetMethod("Sprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
}
/// <summary>
/// Modify the ctor
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
                // Constructors are found with GetConstructor, which takes no name, so the
                // signature (LizardGraphics, int) is the only thing selecting the target.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_ctor>(typeof(global::LizardCosmetics.Antennae).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
                // Must keep the same type list as the add accessor so both resolve to the same
                // constructor.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_ctor>(typeof(global::LizardCosmetics.Antennae).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
}
/// <summary>
/// Modify the Reset
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Reset
{
                // The empty type array limits the match to a Reset taking no parameters; any
                // overload with arguments is ignored.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_Reset>(typeof(global::LizardCosmetics.Antennae).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Undoes a Reset manipulator added through the accessor above.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_Reset>(typeof(global::LizardCosmetics.Antennae).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
}
/// <summary>
/// Modify the Update
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Update
{
                // Update is matched the same way, as a parameterless instance method.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_Update>(typeof(global::LizardCosmetics.Antennae).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_Update>(typeof(global::LizardCosmetics.Antennae).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
}
/// <summary>
/// Modify the AntennaDir
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator AntennaDir
{
                // AntennaDir and AnchorPoint share the signature (int, float), so only the name
                // string tells these two lookups apart. A misspelt name is not caught when
                // compiling, only when GetMethod comes back empty.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_AntennaDir>(typeof(global::LizardCosmetics.Antennae).GetMethod("AntennaDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_AntennaDir>(typeof(global::LizardCosmetics.Antennae).GetMethod("AntennaDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
}
/// <summary>
/// Modify the AnchorPoint
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator AnchorPoint
{
                // The name string is the only difference from the AntennaDir lookup above.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_AnchorPoint>(typeof(global::LizardCosmetics.Antennae).GetMethod("AnchorPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_AnchorPoint>(typeof(global::LizardCosmetics.Antennae).GetMethod("AnchorPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
}
/// <summary>
/// Modify the InitiateSprites
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
{
                // RoomCamera.SpriteLeaser is a nested type and is named through its outer class.
                // The array order, leaser then camera, must match the target's parameter order.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_InitiateSprites>(typeof(global::LizardCosmetics.Antennae).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_InitiateSprites>(typeof(global::LizardCosmetics.Antennae).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
}
/// <summary>
/// Modify the DrawSprites
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
{
                // Type arrays are compared position by position, so the float must come before
                // UnityEngine.Vector2 here exactly as in the target's parameter list.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_DrawSprites>(typeof(global::LizardCosmetics.Antennae).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_DrawSprites>(typeof(global::LizardCosmetics.Antennae).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
}
/// <summary>
/// Modify the EffectColor
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator EffectColor
{
                // EffectColor takes an int and three floats. Leaving out any float entry would
                // search for a different overload and most likely find none.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_EffectColor>(typeof(global::LizardCosmetics.Antennae).GetMethod("EffectColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_EffectColor>(typeof(global::LizardCosmetics.Antennae).GetMethod("EffectColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
}
/// <summary>
/// Modify the ApplyPalette
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
{
                // The ApplyPalette lookup matches (SpriteLeaser, RoomCamera, RoomPalette) in that
                // order.
                add => HookEndpointManager.Modify<On.LizardCosmetics.Antennae.hook_ApplyPalette>(typeof(global::LizardCosmetics.Antennae).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                // Undoes an ApplyPalette manipulator; the lookup repeats the add accessor's
                // signature.
                remove => HookEndpointManager.Unmodify<On.LizardCosmetics.Antennae.hook_ApplyPalette>(typeof(global::LizardCosmetics.Antennae).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
}  }
}
