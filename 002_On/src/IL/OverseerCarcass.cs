/*
 * Exposes IL-editing hooks for the game's OverseerCarcass type and its nested
 * AbstractOverseerCarcass type as static events. Subscribing an ILContext.Manipulator to one of
 * these events finds the target constructor or method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. The generic argument of each call is the matching delegate type from the On namespace,
 * which ties the IL edit to that member's hook endpoint. Nothing is cached or stored here: each
 * add and remove does a fresh lookup, and the events keep no handler list of their own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Every event below uses the same lookup. The flags Public, NonPublic and Instance admit
    /// public and private instance members but not static ones. The Type array picks the overload
    /// by exact parameter list, so if a target's parameters change, GetMethod or GetConstructor
    /// returns null instead of a near match.
    /// </summary>
    public static class OverseerCarcass
    {
        /// <summary>
        /// Targets the instance constructor that takes an AbstractPhysicalObject followed by a
        /// World. Passing null as the binder selects reflection's default binder.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the resolved ConstructorInfo and the subscribed manipulator. A
                // manipulator is a delegate over ILContext, so it is handed the constructor body
                // to edit.
                HookEndpointManager.Modify<On.OverseerCarcass.hook_ctor>(typeof(global::OverseerCarcass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            }
            remove
            {
                // Removal builds the same lookup again instead of reusing a cached one, so
                // Unmodify gets the same constructor and delegate value that Modify got.
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_ctor>(typeof(global::OverseerCarcass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            }
        }

        /// <summary>
        /// Matches the NewRoom overload that takes a single Room.
        /// </summary>
        public static event ILContext.Manipulator NewRoom
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_NewRoom>(typeof(global::OverseerCarcass).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_NewRoom>(typeof(global::OverseerCarcass).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// PlaceInRoom also takes a single Room and differs from NewRoom only by the name string,
        /// so a typo in the name would resolve nothing.
        /// </summary>
        public static event ILContext.Manipulator PlaceInRoom
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_PlaceInRoom>(typeof(global::OverseerCarcass).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_PlaceInRoom>(typeof(global::OverseerCarcass).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array matches only a parameterless Reset. An overload that takes
        /// arguments would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_Reset>(typeof(global::OverseerCarcass).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_Reset>(typeof(global::OverseerCarcass).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Only the Update overload with one bool parameter is hooked.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_Update>(typeof(global::OverseerCarcass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_Update>(typeof(global::OverseerCarcass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The four types must appear in the declared order: int, RWCustom.IntVector2, float, bool.
        /// The same types in a different order are a different signature and would not match.
        /// </summary>
        public static event ILContext.Manipulator TerrainImpact
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_TerrainImpact>(typeof(global::OverseerCarcass).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_TerrainImpact>(typeof(global::OverseerCarcass).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Matches ConnectSegment with two int parameters. Both array entries are needed, because a
        /// single-int overload would be a separate method.
        /// </summary>
        public static event ILContext.Manipulator ConnectSegment
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_ConnectSegment>(typeof(global::OverseerCarcass).GetMethod("ConnectSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_ConnectSegment>(typeof(global::OverseerCarcass).GetMethod("ConnectSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// InitiateSprites, DrawSprites, ApplyPalette and AddToContainer all begin with a
        /// RoomCamera.SpriteLeaser and a RoomCamera. Their third and later parameters are what
        /// separate their signatures.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_InitiateSprites>(typeof(global::OverseerCarcass).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_InitiateSprites>(typeof(global::OverseerCarcass).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// DrawSprites adds a float and a Vector2 after the leaser and camera. Vector2 resolves to
        /// UnityEngine.Vector2 through the using directive.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_DrawSprites>(typeof(global::OverseerCarcass).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_DrawSprites>(typeof(global::OverseerCarcass).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The third parameter here is a RoomPalette, which separates this lookup from
        /// AddToContainer's FContainer.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_ApplyPalette>(typeof(global::OverseerCarcass).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_ApplyPalette>(typeof(global::OverseerCarcass).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// Matches AddToContainer, whose third parameter is an FContainer.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add
            {
                HookEndpointManager.Modify<On.OverseerCarcass.hook_AddToContainer>(typeof(global::OverseerCarcass).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OverseerCarcass.hook_AddToContainer>(typeof(global::OverseerCarcass).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested type, so IL.OverseerCarcass.AbstractOverseerCarcass lines up
        /// with global::OverseerCarcass.AbstractOverseerCarcass. Its delegate types come from the
        /// matching nested On class.
        /// </summary>
        public static class AbstractOverseerCarcass
        {
            /// <summary>
            /// Hooks the nested type's six-parameter constructor rather than any member of the
            /// outer carcass class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The parameter order is World, PhysicalObject, WorldCoordinate, EntityID,
                    // Color, int. Color is UnityEngine.Color through the using directive, and all
                    // six types must match in that order.
                    HookEndpointManager.Modify<On.OverseerCarcass.AbstractOverseerCarcass.hook_ctor>(typeof(global::OverseerCarcass.AbstractOverseerCarcass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(Color), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.OverseerCarcass.AbstractOverseerCarcass.hook_ctor>(typeof(global::OverseerCarcass.AbstractOverseerCarcass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(Color), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The event is static, so subscribers reach it as
            /// IL.OverseerCarcass.AbstractOverseerCarcass.ToString. What it targets is the
            /// parameterless instance ToString found on the nested game type.
            /// </summary>
            public static event ILContext.Manipulator ToString
            {
                add
                {
                    // The empty Type array restricts the match to a ToString that takes no
                    // arguments, and the Instance flag excludes static methods with the same name.
                    HookEndpointManager.Modify<On.OverseerCarcass.AbstractOverseerCarcass.hook_ToString>(typeof(global::OverseerCarcass.AbstractOverseerCarcass).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.OverseerCarcass.AbstractOverseerCarcass.hook_ToString>(typeof(global::OverseerCarcass.AbstractOverseerCarcass).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
