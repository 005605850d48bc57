/*
 * Lets callers attach IL manipulators to the instance methods and the constructor of the game's
 * LizardCosmetics.WingScales class, or detach them, by subscribing to static events. Each event
 * accessor finds its target through Method or Constructor, using an exact list of parameter types.
 * It then passes that MethodBase and the subscriber's delegate to HookEndpointManager.Modify on
 * add, or to Unmodify on remove. The lookup is repeated on every add and remove, and the class
 * keeps no state.
 */
namespace IL.LizardCosmetics {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;

    public static class WingScales {
        /// <summary>
        /// Covers public and non-public instance members only, so static members with the same name
        /// are never matched.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves by name and exact parameter types, and Type.GetMethod returns null when nothing
        /// matches; an empty types array, as Reset and Update pass, selects the parameterless
        /// overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::LizardCosmetics.WingScales).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Same lookup as Method but for instance constructors, which are chosen by parameter types
        /// alone.
        /// </summary>
        private static MethodBase Constructor(params Type[] types) {
            return typeof(global::LizardCosmetics.WingScales).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// Add and remove build the same two-int signature, so both resolve to one ScaleSprite
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator ScaleSprite {
            add => HookEndpointManager.Modify<On.LizardCosmetics.WingScales.hook_ScaleSprite>(Method("ScaleSprite", new Type[2] { typeof(int), typeof(int) }), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.WingScales.hook_ScaleSprite>(Method("ScaleSprite", new Type[2] { typeof(int), typeof(int) }), value);
        }

        /// <summary>
        /// Targets the constructor that takes a LizardGraphics and an int; the generic argument
        /// names the matching hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.LizardCosmetics.WingScales.hook_ctor>(Constructor(new Type[2] { typeof(LizardGraphics), typeof(int) }), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.WingScales.hook_ctor>(Constructor(new Type[2] { typeof(LizardGraphics), typeof(int) }), value);
        }

        /// <summary>
        /// Passes no types, so only a parameterless Reset can match.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.LizardCosmetics.WingScales.hook_Reset>(Method("Reset"), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.WingScales.hook_Reset>(Method("Reset"), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.LizardCosmetics.WingScales.hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.WingScales.hook_Update>(Method("Update"), value);
        }

        public static event ILContext.Manipulator InitiateSprites {
            add => HookEndpointManager.Modify<On.LizardCosmetics.WingScales.hook_InitiateSprites>(Method("InitiateSprites", new Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.WingScales.hook_InitiateSprites>(Method("InitiateSprites", new Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }), value);
        }

        /// <summary>
        /// Types must appear in DrawSprites' declared order: sprite leaser, camera, float, Vector2.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites {
            add => HookEndpointManager.Modify<On.LizardCosmetics.WingScales.hook_DrawSprites>(Method("DrawSprites", new Type[4] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.WingScales.hook_DrawSprites>(Method("DrawSprites", new Type[4] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }), value);
        }

        /// <summary>
        /// A different RoomPalette parameter type here would make the lookup miss ApplyPalette.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette {
            add => HookEndpointManager.Modify<On.LizardCosmetics.WingScales.hook_ApplyPalette>(Method("ApplyPalette", new Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette) }), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.WingScales.hook_ApplyPalette>(Method("ApplyPalette", new Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette) }), value);
        }
    }
}
