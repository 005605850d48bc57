/*
 * Exposes static events that let a caller attach IL manipulators to the constructor and
 * DrawSprites of LizardCosmetics.AxolotlGills. Each add accessor looks the target up by reflection
 * and hands it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify, so both sides resolve the same member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.LizardCosmetics
{
    public static class AxolotlGills
    {
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly (LizardGraphics, int), and
        /// the Public and NonPublic flags let the lookup find it whatever its visibility. The
        /// generic argument is the matching On hook delegate type for this constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.LizardCosmetics.AxolotlGills.hook_ctor>(typeof(global::LizardCosmetics.AxolotlGills).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.AxolotlGills.hook_ctor>(typeof(global::LizardCosmetics.AxolotlGills).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // Both accessors build the same four-type array, so the DrawSprites overload taking a
            // SpriteLeaser, RoomCamera, float and Vector2 is the one that gets modified and later
            // unmodified.
            add => HookEndpointManager.Modify<On.LizardCosmetics.AxolotlGills.hook_DrawSprites>(typeof(global::LizardCosmetics.AxolotlGills).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.AxolotlGills.hook_DrawSprites>(typeof(global::LizardCosmetics.AxolotlGills).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }
}
