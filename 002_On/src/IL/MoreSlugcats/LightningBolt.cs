/*
 * Exposes IL-manipulation events for the game's MoreSlugcats.LightningBolt class. Subscribing a
 * manipulator passes it, with the reflected constructor or method it should rewrite, to MonoMod's
 * HookEndpointManager.Modify, and unsubscribing passes the same target to Unmodify. Targets are
 * resolved afresh on every add and remove through two reflection helpers that share one set of
 * binding flags, so nothing is cached between calls. Every call's generic argument is the matching
 * On.MoreSlugcats.LightningBolt hook delegate type, which pairs each IL event with its On
 * counterpart for the same overload.
 */
#pragma warning disable CS0626 // suppress extern method compile warning
#pragma warning disable CS0618 // hacked methods are obsolete
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using BF = System.Reflection.BindingFlags;
using MethodDef = Mono.Cecil.MethodDefinition;
using VarDef = Mono.Cecil.Cil.VariableDefinition;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace IL.MoreSlugcats
{
    public static class LightningBolt
    {
        /// <summary>
        /// Only instance members, public or not, match these flags, so Method would not resolve a
        /// static LightningBolt method.
        /// </summary>
        private const BF Flags = BF.Public | BF.NonPublic | BF.Instance;

        /// <summary>
        /// Selects the constructor whose parameter list matches types exactly and in order. For
        /// example, (Vector2, Vector2, int, float) picks the four-argument overload rather than the
        /// five-, seven- or eight-argument ones. The null binder and modifiers leave matching to
        /// the default binder.
        /// </summary>
        private static System.Reflection.MethodBase Ctor(params Type[] types)
        {
            return typeof(global::MoreSlugcats.LightningBolt).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// With no types given, types is an empty array, so Method("Init") asks for the Init
        /// overload that takes no parameters. Passing types is what separates overloads that share
        /// a name.
        /// </summary>
        private static System.Reflection.MethodBase Method(string name, params Type[] types)
        {
            return typeof(global::MoreSlugcats.LightningBolt).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// The event names spell out parameter types because all constructor overloads share one
        /// name; each suffix mirrors the Type list handed to Ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_Vector2_int_float
        {
            // Registers value with MonoMod to rewrite the resolved constructor's IL. The hook_
            // type argument must belong to the same overload as the Type list, or the IL and On
            // hooks would refer to different signatures.
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_ctor_Vector2_Vector2_int_float>(Ctor(typeof(Vector2), typeof(Vector2), typeof(int), typeof(float)), value); }
            // Removal repeats the identical lookup so that Unmodify addresses the same MethodBase
            // and drops the manipulator that add registered.
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_ctor_Vector2_Vector2_int_float>(Ctor(typeof(Vector2), typeof(Vector2), typeof(int), typeof(float)), value); }
        }
        public static event ILContext.Manipulator Init
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_Init>(Method("Init"), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_Init>(Method("Init"), value); }
        }
        /// <summary>
        /// AddToContainer, ApplyPalette, DrawSprites and InitiateSprites are all looked up with a
        /// leading RoomCamera.SpriteLeaser and RoomCamera, followed by each method's own extra
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
        }
        public static event ILContext.Manipulator ApplyPalette
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
        }
        public static event ILContext.Manipulator DrawSprites
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
        }
        public static event ILContext.Manipulator InitiateSprites
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        }
        /// <summary>
        /// Only the Update overload whose single parameter is a bool is targeted.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_Update>(Method("Update", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_Update>(Method("Update", typeof(bool)), value); }
        }
        public static event ILContext.Manipulator ctor_Vector2_Vector2_int_float_float
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_ctor_Vector2_Vector2_int_float_float>(Ctor(typeof(Vector2), typeof(Vector2), typeof(int), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_ctor_Vector2_Vector2_int_float_float>(Ctor(typeof(Vector2), typeof(Vector2), typeof(int), typeof(float), typeof(float)), value); }
        }
        public static event ILContext.Manipulator ctor_Vector2_Vector2_int_float_float_float_float
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_ctor_Vector2_Vector2_int_float_float_float_float>(Ctor(typeof(Vector2), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_ctor_Vector2_Vector2_int_float_float_float_float>(Ctor(typeof(Vector2), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }
        /// <summary>
        /// This overload adds a trailing bool to the seven-argument list, so all eight types must
        /// be listed for Ctor to select it instead of the shorter overloads.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_Vector2_int_float_float_float_float_bool
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.LightningBolt.hook_ctor_Vector2_Vector2_int_float_float_float_float_bool>(Ctor(typeof(Vector2), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.LightningBolt.hook_ctor_Vector2_Vector2_int_float_float_float_float_bool>(Ctor(typeof(Vector2), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
        }
	}
}
#pragma warning restore CS0618
#pragma warning restore CS0626
