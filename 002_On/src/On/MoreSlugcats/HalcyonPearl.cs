/*
 * Lets callers wrap the constructor and seven instance methods of the game's
 * MoreSlugcats.HalcyonPearl class with detour hooks, one static event per target. Subscribing to
 * an event looks up the target member by reflection and passes it to HookEndpointManager.Add
 * together with the handler. Unsubscribing repeats the lookup and calls Remove. Each target has a
 * pair of delegate types. The hook_ type is what a handler must match: it receives an orig_
 * delegate first, then the pearl instance, then the target's own arguments. Calling orig runs the
 * wrapped code, so a handler can run logic before or after it, change its arguments, or skip it.
 */
namespace On.MoreSlugcats
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// The IL-side event classes pass these hook_ types as generic arguments, so renaming or
    /// reshaping a delegate here affects them too.
    /// </summary>
    public static class HalcyonPearl
    {
        /// <summary>
        /// Wraps the constructor that takes (AbstractPhysicalObject, World); the lookup goes
        /// through GetConstructor because constructors are not found by name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The reflection lookup runs on every add and is never cached; HookEndpointManager
                // keeps track of the hook it installs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.HalcyonPearl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            }
            remove
            {
                // Remove only undoes a hook when given the same delegate instance that was added,
                // so subscribers should keep a reference to their handler rather than passing a
                // fresh lambda.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.HalcyonPearl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            }
        }

        /// <summary>
        /// Wraps NewRoom(Room).
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            add
            {
                // Public and non-public instance members are both searched, so the lookup still
                // works whatever the method's access level.
                HookEndpointManager.Add<hook_NewRoom>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewRoom>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// Wraps Update(bool); the handler receives the bool as eu, the same name it has in the
        /// delegate below.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// An empty type array matches only a parameterless MusicControl; an overload that takes
        /// parameters would not be picked.
        /// </summary>
        public static event hook_MusicControl MusicControl
        {
            add
            {
                HookEndpointManager.Add<hook_MusicControl>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("MusicControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MusicControl>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("MusicControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless MusicStop in the same way as MusicControl.
        /// </summary>
        public static event hook_MusicStop MusicStop
        {
            add
            {
                HookEndpointManager.Add<hook_MusicStop>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("MusicStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MusicStop>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("MusicStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps TerrainImpact with four parameters in this order: chunk index, impact direction as
        /// an IntVector2, speed, and a first-contact flag.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact
        {
            add
            {
                HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Wraps InitiateSprites(SpriteLeaser, RoomCamera).
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// Wraps DrawSprites(SpriteLeaser, RoomCamera, float, Vector2); the float and Vector2 reach
        /// the handler as timeStacker and camPos.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.HalcyonPearl).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Every hook_ delegate follows one layout: the orig delegate, then self, then the target's
        /// parameters in their declared order. The parameter types must line up with the Type array
        /// used in the matching event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(HalcyonPearl.orig_DrawSprites orig, global::MoreSlugcats.HalcyonPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// A handler that returns without calling orig stops the wrapped InitiateSprites body for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(HalcyonPearl.orig_InitiateSprites orig, global::MoreSlugcats.HalcyonPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// The orig and self parameters are all a handler gets here, because the target takes no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MusicControl(HalcyonPearl.orig_MusicControl orig, global::MoreSlugcats.HalcyonPearl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MusicStop(HalcyonPearl.orig_MusicStop orig, global::MoreSlugcats.HalcyonPearl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(HalcyonPearl.orig_NewRoom orig, global::MoreSlugcats.HalcyonPearl self, global::Room newRoom);

        /// <summary>
        /// The handler may pass changed values for chunk, direction, speed or firstContact into
        /// orig, and the wrapped TerrainImpact then sees those values instead of the originals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(HalcyonPearl.orig_TerrainImpact orig, global::MoreSlugcats.HalcyonPearl self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(HalcyonPearl.orig_Update orig, global::MoreSlugcats.HalcyonPearl self, bool eu);

        /// <summary>
        /// By the time a constructor hook runs, self already refers to the new object. Calling orig
        /// with self runs the wrapped constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HalcyonPearl.orig_ctor orig, global::MoreSlugcats.HalcyonPearl self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

        /// <summary>
        /// Each orig_ delegate matches its hook_ delegate minus the leading orig parameter;
        /// invoking it runs the next layer of the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.HalcyonPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.HalcyonPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MusicControl(global::MoreSlugcats.HalcyonPearl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MusicStop(global::MoreSlugcats.HalcyonPearl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::MoreSlugcats.HalcyonPearl self, global::Room newRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::MoreSlugcats.HalcyonPearl self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.HalcyonPearl self, bool eu);

        /// <summary>
        /// Calling this with self, abstractPhysicalObject and world runs the wrapped constructor
        /// body on the object the hook received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.HalcyonPearl self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
    }
}
