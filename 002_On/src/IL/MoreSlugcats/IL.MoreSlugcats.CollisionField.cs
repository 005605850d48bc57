/*
 * Lets a subscriber rewrite the IL body of members of the game's MoreSlugcats.CollisionField, its
 * nested Type and its nested AbstractCollisionField. Each event stands for one constructor or
 * method. Its add accessor finds that member by reflection, matching name, instance binding and
 * exact parameter types, and passes the member and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, so every subscription or removal resolves the member again. Each Modify call
 * is typed with the matching hook delegate from On.MoreSlugcats.CollisionField, which ties the IL
 * edit to the same member and signature.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
namespace IL.MoreSlugcats
{
    /// <summary>
    /// This class has the same simple name as the game type, and it sits in a namespace that ends
    /// in MoreSlugcats, so every reference to a game type is written with global:: to reach the
    /// real type rather than this class.
    /// </summary>
    public static class CollisionField
    {
        /// <summary>
        /// The game constructor is picked by its exact four-parameter list. A subscriber's
        /// manipulator then gets that constructor's body through an ILContext and edits it, for
        /// example with an ILCursor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Public and NonPublic are both set, so a non-public constructor still matches.
                // Without Static, only an instance constructor can match.
                HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.hook_ctor>(typeof(global::MoreSlugcats.CollisionField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::MoreSlugcats.CollisionField.Type), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // Removal runs the same lookup as add and passes the subscriber's delegate, so
                // unsubscribing the same manipulator instance targets the same constructor.
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.hook_ctor>(typeof(global::MoreSlugcats.CollisionField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::MoreSlugcats.CollisionField.Type), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Inside CollisionField this nested class hides System.Type, so the parameter arrays in
        /// this file are written as System.Type[] and not as Type[].
        /// </summary>
        public static class Type
        {
            /// <summary>
            /// This targets the nested Type's constructor that takes a string and a bool, in that
            /// order. An overload with the two types swapped would not match.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.Type.hook_ctor>(typeof(global::MoreSlugcats.CollisionField.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.Type.hook_ctor>(typeof(global::MoreSlugcats.CollisionField.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Only instance methods named PlaceInRoom that take exactly one Room are considered.
        /// Another overload with that name but different parameters is ignored.
        /// </summary>
        public static event ILContext.Manipulator PlaceInRoom
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.hook_PlaceInRoom>(typeof(global::MoreSlugcats.CollisionField).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.hook_PlaceInRoom>(typeof(global::MoreSlugcats.CollisionField).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            }
        }

        public static event ILContext.Manipulator NewRoom
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.hook_NewRoom>(typeof(global::MoreSlugcats.CollisionField).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.hook_NewRoom>(typeof(global::MoreSlugcats.CollisionField).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// This resolves the Update overload that takes a single bool. If no method has that exact
        /// signature, GetMethod returns null rather than choosing a close match.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.hook_Update>(typeof(global::MoreSlugcats.CollisionField).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.hook_Update>(typeof(global::MoreSlugcats.CollisionField).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The SpriteLeaser type is nested in RoomCamera, so it is written as
        /// RoomCamera.SpriteLeaser in the lookup.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.hook_InitiateSprites>(typeof(global::MoreSlugcats.CollisionField).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.hook_InitiateSprites>(typeof(global::MoreSlugcats.CollisionField).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// The four parameter types must appear in the declared order: sprite leaser, camera,
        /// float, Vector2. Vector2 comes from the UnityEngine using, not from a game type.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.hook_DrawSprites>(typeof(global::MoreSlugcats.CollisionField).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.hook_DrawSprites>(typeof(global::MoreSlugcats.CollisionField).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// This matches ApplyPalette by its sprite leaser, camera and RoomPalette parameters, with
        /// the same binding flags as the other events.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.hook_ApplyPalette>(typeof(global::MoreSlugcats.CollisionField).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.hook_ApplyPalette>(typeof(global::MoreSlugcats.CollisionField).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// This resolves the AddToContainer overload that takes an FContainer as its third
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.hook_AddToContainer>(typeof(global::MoreSlugcats.CollisionField).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.hook_AddToContainer>(typeof(global::MoreSlugcats.CollisionField).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }

        /// <summary>
        /// The nested AbstractCollisionField's constructor and ToString are reached through
        /// CollisionField.AbstractCollisionField in both the reflection target and the hook
        /// delegate type.
        /// </summary>
        public static class AbstractCollisionField
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // This constructor lookup lists seven parameter types in order: World, Spear,
                    // WorldCoordinate, EntityID, CollisionField.Type, float, int. The last three
                    // match the trailing Type, float and int of CollisionField's own constructor.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.AbstractCollisionField.hook_ctor>(typeof(global::MoreSlugcats.CollisionField.AbstractCollisionField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(global::MoreSlugcats.CollisionField.Type), typeof(float), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.AbstractCollisionField.hook_ctor>(typeof(global::MoreSlugcats.CollisionField.AbstractCollisionField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(global::MoreSlugcats.CollisionField.Type), typeof(float), typeof(int) }, null), value);
                }
            }

            public static event ILContext.Manipulator ToString
            {
                add
                {
                    // The empty type array selects the ToString overload that takes no parameters.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.CollisionField.AbstractCollisionField.hook_ToString>(typeof(global::MoreSlugcats.CollisionField.AbstractCollisionField).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.CollisionField.AbstractCollisionField.hook_ToString>(typeof(global::MoreSlugcats.CollisionField.AbstractCollisionField).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }
        }
    }
}
