/*
 * Offers IL-manipulation events for four WobblyBackTufts members: the constructor, Reset, Update
 * and DrawSprites. Adding a manipulator routes it through HookEndpointManager.Modify to the target
 * found by reflection. Removing it routes it through Unmodify, with the same lookup repeated in
 * both accessors. Each event is independent, so manipulating Update leaves Reset, DrawSprites and
 * the constructor untouched.
 */
using MonoMod.Cil;
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.ScavengerCosmetic
{
    public static class WobblyBackTufts
    {
        public static event ILContext.Manipulator ctor
        {
            // The constructor lookup uses the (ScavengerGraphics, int) signature over public and
            // non-public instance constructors.
            add => HookEndpointManager.Modify<On.ScavengerCosmetic.WobblyBackTufts.hook_ctor>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerCosmetic.WobblyBackTufts.hook_ctor>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::ScavengerGraphics),
                typeof(int)
}, null), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // The empty Type array restricts the match to a parameterless Reset, so an overload
            // that takes arguments would not be selected.
            add => HookEndpointManager.Modify<On.ScavengerCosmetic.WobblyBackTufts.hook_Reset>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
            }, null), value);
            // Removal has to find the same parameterless Reset and receive the same delegate
            // instance in order to undo the manipulation.
            remove => HookEndpointManager.Unmodify<On.ScavengerCosmetic.WobblyBackTufts.hook_Reset>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
            }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            // Update is likewise matched only in its parameterless instance form. A static Update
            // would not be found, because BindingFlags.Static is absent.
            add => HookEndpointManager.Modify<On.ScavengerCosmetic.WobblyBackTufts.hook_Update>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerCosmetic.WobblyBackTufts.hook_Update>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
            }, null), value);
        }

        public static event ILContext.Manipulator DrawSprites
        {
            // DrawSprites requires the signature SpriteLeaser, RoomCamera, float, Vector2, in that
            // order.
            add => HookEndpointManager.Modify<On.ScavengerCosmetic.WobblyBackTufts.hook_DrawSprites>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
}, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerCosmetic.WobblyBackTufts.hook_DrawSprites>(typeof(global::ScavengerCosmetic.WobblyBackTufts).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
}, null), value);
        }
    }
}
