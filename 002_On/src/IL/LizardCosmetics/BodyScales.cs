/*
 * Lets callers rewrite the IL of the instance constructor and eight instance methods of the game's
 * LizardCosmetics.BodyScales class. Each event resolves its target by reflection from a name plus
 * an exact parameter-type list. Adding an ILContext.Manipulator hands it to
 * HookEndpointManager.Modify, which runs it over that method's instruction stream. Removing it
 * hands it to Unmodify. The hook delegate types from the matching On.LizardCosmetics.BodyScales
 * class serve only as generic arguments that tie each IL edit to the same endpoint the On hooks
 * use.
 */
using System;
using RWCustom;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using Mono.Cecil.Cil;
using System.Reflection;
using RWCustom;
using MoreSlugcats;
using MonoMod;
using Random = UnityEngine.Random;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using On.LizardCosmetics;
using On;

namespace IL.LizardCosmetics
{
    public static class BodyScales
    {
        /// <summary>
        /// Public and NonPublic are both included so private members of BodyScales can be targeted,
        /// while the Instance flag alone means static members are never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The constructor overload is fixed to (LizardGraphics, int), so a constructor with any
        /// other signature is never selected.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::LizardCosmetics.BodyScales).GetConstructor(AllInstance, null, new Type[] { typeof(LizardGraphics), typeof(int) }, null);
        }

        /// <summary>
        /// Matching is by exact parameter types, not name alone, which keeps lookups unambiguous if
        /// BodyScales gains overloads; with no types passed the array is empty and only a
        /// parameterless method matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::LizardCosmetics.BodyScales).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// The lookup runs again on every add and remove rather than being cached, so both
        /// accessors resolve to the same ConstructorInfo only as long as the target type stays
        /// loaded unchanged.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.BodyScales.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.BodyScales.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The int in the second slot is what separates this signature from the all-float
        /// GenerateTwoLines below; the order must match the target exactly.
        /// </summary>
        public static event ILContext.Manipulator GeneratePatchPattern
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.BodyScales.hook_GeneratePatchPattern>(Method("GeneratePatchPattern", typeof(float), typeof(int), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.BodyScales.hook_GeneratePatchPattern>(Method("GeneratePatchPattern", typeof(float), typeof(int), typeof(float), typeof(float)), value); }
        }

        public static event ILContext.Manipulator GenerateTwoLines
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.BodyScales.hook_GenerateTwoLines>(Method("GenerateTwoLines", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.BodyScales.hook_GenerateTwoLines>(Method("GenerateTwoLines", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }

        public static event ILContext.Manipulator GenerateSegments
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.BodyScales.hook_GenerateSegments>(Method("GenerateSegments", typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.BodyScales.hook_GenerateSegments>(Method("GenerateSegments", typeof(float), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// Unlike the other targets, this method returns a value (see the On hook delegate of the
        /// same name), so a manipulator must leave a LizardSpineData on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetBackPos
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.BodyScales.hook_GetBackPos>(Method("GetBackPos", typeof(int), typeof(float), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.BodyScales.hook_GetBackPos>(Method("GetBackPos", typeof(int), typeof(float), typeof(bool)), value); }
        }

        /// <summary>
        /// Update is found with an empty parameter list, i.e. the zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.BodyScales.hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.BodyScales.hook_Update>(Method("Update"), value); }
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.BodyScales.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.BodyScales.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        }

        /// <summary>
        /// To undo an edit, remove the same delegate instance that was added, since Unmodify
        /// identifies the manipulator by that reference.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.BodyScales.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.BodyScales.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
        }

        public static event ILContext.Manipulator ApplyPalette
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.BodyScales.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.BodyScales.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette)), value); }
        }
    }
}
