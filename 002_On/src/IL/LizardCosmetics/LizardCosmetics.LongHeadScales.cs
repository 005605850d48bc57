/*
 * Exposes static events through which IL manipulators can be attached to, and detached from, the
 * constructor, GenerateTwoHorns and DrawSprites of LizardCosmetics.LongHeadScales. Adding a
 * manipulator resolves the member by reflection and passes it to HookEndpointManager.Modify.
 * Removing it resolves the member again and calls Unmodify with the same delegate. No state is
 * kept here, and each accessor repeats its lookup on every call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.LizardCosmetics
{
    public static class LongHeadScales
    {
        /// <summary>
        /// Resolves the instance constructor taking (LizardGraphics, int), whether public or not.
        /// The hook_ctor type argument pairs this IL event with the detour delegate for the same
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.LizardCosmetics.LongHeadScales.hook_ctor>(typeof(global::LizardCosmetics.LongHeadScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.LongHeadScales.hook_ctor>(typeof(global::LizardCosmetics.LongHeadScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateTwoHorns
        {
            // The empty Type array selects the GenerateTwoHorns overload that takes no arguments,
            // and an overload with parameters would not match.
            add => HookEndpointManager.Modify<On.LizardCosmetics.LongHeadScales.hook_GenerateTwoHorns>(typeof(global::LizardCosmetics.LongHeadScales).GetMethod("GenerateTwoHorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.LongHeadScales.hook_GenerateTwoHorns>(typeof(global::LizardCosmetics.LongHeadScales).GetMethod("GenerateTwoHorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // The add and remove lookups use the same parameter list, so the member passed to
            // Unmodify is the one that was earlier passed to Modify.
            add => HookEndpointManager.Modify<On.LizardCosmetics.LongHeadScales.hook_DrawSprites>(typeof(global::LizardCosmetics.LongHeadScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.LongHeadScales.hook_DrawSprites>(typeof(global::LizardCosmetics.LongHeadScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }
}
