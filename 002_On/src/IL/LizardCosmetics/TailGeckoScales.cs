/*
 * Lets a mod rewrite the IL bodies of the constructor, Update, InitiateSprites, DrawSprites and
 * ApplyPalette of LizardCosmetics.TailGeckoScales through MonoMod's HookEndpointManager.
 * Subscribing an ILContext.Manipulator to one of the events finds the target method by reflection
 * and passes it to Modify. Unsubscribing the same manipulator passes it to Unmodify. The matching
 * On.LizardCosmetics.TailGeckoScales delegate types are used only as the type argument, so both
 * files must agree on each method's signature.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel; // Used to make delegates appear as expected ;)
using RWCustom;
namespace IL.LizardCosmetics
{
    public static class TailGeckoScales
    {
        /// <summary>
        /// Only instance members, public or not, are searched, so a static method of the same name
        /// would not be found by these lookups.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name, params Type[] types)
        {
            // The types array must match the parameter list exactly. An empty array, as passed for
            // Update, selects the parameterless overload and avoids an ambiguity error when the
            // name is overloaded.
            return typeof(global::LizardCosmetics.TailGeckoScales).GetMethod(name, Flags, null, types, null);
        }

        private static MethodBase FindCtor(params Type[] types)
        {
            return typeof(global::LizardCosmetics.TailGeckoScales).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// Targets the constructor taking (LizardGraphics, int). A manipulator here edits the
        /// constructor body itself, so changes apply to every instance built afterwards.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The lookup runs again on every add and remove instead of being cached, so each
            // subscription pays one reflection call.
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.TailGeckoScales.hook_ctor>(FindCtor(typeof(global::LizardGraphics), typeof(int)), value); }
            // Unmodify has to receive the same delegate instance that was added. A new lambda with
            // identical code would not match and would leave the edit in place.
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.TailGeckoScales.hook_ctor>(FindCtor(typeof(global::LizardGraphics), typeof(int)), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.TailGeckoScales.hook_Update>(FindMethod("Update"), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.TailGeckoScales.hook_Update>(FindMethod("Update"), value); }
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.TailGeckoScales.hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.TailGeckoScales.hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        }

        public static event ILContext.Manipulator DrawSprites
        {
            // The parameter types (SpriteLeaser, RoomCamera, float, Vector2) must stay in the same
            // order as the target's signature, or the lookup finds nothing.
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.TailGeckoScales.hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.TailGeckoScales.hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
        }

        public static event ILContext.Manipulator ApplyPalette
        {
            add { HookEndpointManager.Modify<global::On.LizardCosmetics.TailGeckoScales.hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
            remove { HookEndpointManager.Unmodify<global::On.LizardCosmetics.TailGeckoScales.hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
        }
    }
}
