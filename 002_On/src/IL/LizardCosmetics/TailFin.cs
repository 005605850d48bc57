/*
 * Exposes events that attach or detach IL manipulators on the constructor and the Update,
 * InitiateSprites, DrawSprites and ApplyPalette methods of the game's LizardCosmetics.TailFin.
 * Each event accessor uses reflection to find the target by name and exact parameter types, then
 * hands the manipulator to MonoMod's HookEndpointManager, which rewrites that method's IL. The
 * generic argument on each call is the matching delegate type from On.LizardCosmetics.TailFin, so
 * both hook styles refer to the same target signature. The class keeps no state of its own, and
 * every lookup is repeated on each add and remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.LizardCosmetics
{
    /// <summary>
    /// Each event here is keyed by the target member, and a manipulator runs against that member's
    /// IL body rather than wrapping calls to it.
    /// </summary>
    public static class TailFin
    {
        /// <summary>
        /// Subscribing edits the IL of the instance constructor that takes a LizardGraphics and an
        /// int.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The binding flags cover public and non-public instance members, so a private
            // constructor with this exact (LizardGraphics, int) parameter list is still found; any
            // other parameter list does not match.
            add { HookEndpointManager.Modify<On.LizardCosmetics.TailFin.hook_ctor>(typeof(global::LizardCosmetics.TailFin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value); }
            // The constructor is looked up again here, so unsubscribe with the same manipulator
            // instance that was added for the removal to match it.
            remove { HookEndpointManager.Unmodify<On.LizardCosmetics.TailFin.hook_ctor>(typeof(global::LizardCosmetics.TailFin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value); }
        }
        public static event ILContext.Manipulator Update
        {
            // The empty Type array matches only a parameterless Update, so an overload that takes
            // arguments is never selected.
            add { HookEndpointManager.Modify<On.LizardCosmetics.TailFin.hook_Update>(typeof(global::LizardCosmetics.TailFin).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.LizardCosmetics.TailFin.hook_Update>(typeof(global::LizardCosmetics.TailFin).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator InitiateSprites
        {
            // The manipulator applies to the InitiateSprites overload taking a
            // RoomCamera.SpriteLeaser and then a RoomCamera, in that order.
            add { HookEndpointManager.Modify<On.LizardCosmetics.TailFin.hook_InitiateSprites>(typeof(global::LizardCosmetics.TailFin).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.LizardCosmetics.TailFin.hook_InitiateSprites>(typeof(global::LizardCosmetics.TailFin).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
        }
        public static event ILContext.Manipulator DrawSprites
        {
            // The four parameter types must match DrawSprites exactly, including the float and the
            // UnityEngine.Vector2 at the end.
            add { HookEndpointManager.Modify<On.LizardCosmetics.TailFin.hook_DrawSprites>(typeof(global::LizardCosmetics.TailFin).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.LizardCosmetics.TailFin.hook_DrawSprites>(typeof(global::LizardCosmetics.TailFin).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
        }
        public static event ILContext.Manipulator ApplyPalette
        {
            // Removing the manipulator goes through the same (SpriteLeaser, RoomCamera,
            // RoomPalette) lookup as adding it.
            add { HookEndpointManager.Modify<On.LizardCosmetics.TailFin.hook_ApplyPalette>(typeof(global::LizardCosmetics.TailFin).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.LizardCosmetics.TailFin.hook_ApplyPalette>(typeof(global::LizardCosmetics.TailFin).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
        }
    }
}
