/*
 * Makes nine instance members of MoreSlugcats.VoidChain detourable through static events: the
 * constructor taking a Room and two spawn positions, Update(bool), ConnectToWalls, Connect(int,
 * int), InitiateSprites, DrawSprites, ApplyPalette, AddToContainer and Destroy. The ChainFragment,
 * ChainGraphic and Halo event classes are nested partial classes of this same static class, so
 * hooks for the chain and its parts are reached as On.MoreSlugcats.VoidChain.X and, for example,
 * On.MoreSlugcats.VoidChain.Halo.X. Each event resolves its target by reflection whenever a
 * handler is added or removed and passes it to HookEndpointManager, which holds the registration
 * until the matching removal.
 */
using MonoMod.RuntimeDetour;
using UnityEngine;
using RWCustom;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
    public static partial class VoidChain
    {
        /// <summary>
        /// The constructor hands the Room and the spawnPosA and spawnPosB vectors to a handler
        /// after self; forwarding altered vectors to orig changes what the original body works
        /// with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.VoidChain self, global::Room room, Vector2 spawnPosA, Vector2 spawnPosB);
        /// <summary>
        /// Work placed after the orig call sees the chain as the original constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.VoidChain self, global::Room room, Vector2 spawnPosA, Vector2 spawnPosB);
        public static event hook_ctor ctor
        {
            // The Type array { Room, Vector2, Vector2 } selects this constructor by exact
            // parameter types.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.VoidChain).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.VoidChain).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(Vector2), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Update takes the eu flag; handlers forward it with self to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.VoidChain self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.VoidChain self, bool eu);
        public static event hook_Update Update
        {
            // { typeof(bool) } restricts the match to an Update overload with one bool parameter.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.VoidChain).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.VoidChain).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// ConnectToWalls has no parameters, so self is all the delegates carry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectToWalls(global::MoreSlugcats.VoidChain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectToWalls(orig_ConnectToWalls orig, global::MoreSlugcats.VoidChain self);
        public static event hook_ConnectToWalls ConnectToWalls
        {
            // An empty Type array matches only the parameterless ConnectToWalls.
            add => HookEndpointManager.Add<hook_ConnectToWalls>(typeof(global::MoreSlugcats.VoidChain).GetMethod("ConnectToWalls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectToWalls>(typeof(global::MoreSlugcats.VoidChain).GetMethod("ConnectToWalls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Connect takes two ints, A and B; since both are int, the lookup cannot catch them being
        /// swapped, so a handler must forward A before B.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::MoreSlugcats.VoidChain self, int A, int B);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::MoreSlugcats.VoidChain self, int A, int B);
        public static event hook_Connect Connect
        {
            // Exact types { int, int } select the two-argument Connect.
            add => HookEndpointManager.Add<hook_Connect>(typeof(global::MoreSlugcats.VoidChain).GetMethod("Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Connect>(typeof(global::MoreSlugcats.VoidChain).GetMethod("Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// InitiateSprites receives the leaser and camera and forwards both in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.VoidChain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.VoidChain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            // Lookup by name plus { SpriteLeaser, RoomCamera }.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.VoidChain).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.VoidChain).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// DrawSprites carries leaser, camera, timeStacker and camera position; if a handler does
        /// not call orig, the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.VoidChain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.VoidChain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            // The four types must match DrawSprites' parameters in order: SpriteLeaser,
            // RoomCamera, float, Vector2.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.VoidChain).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.VoidChain).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// ApplyPalette passes the RoomPalette with the leaser and camera; code after the orig call
        /// sees whatever the original body applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.VoidChain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.VoidChain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            // Exact types { SpriteLeaser, RoomCamera, RoomPalette } select this ApplyPalette.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.VoidChain).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.VoidChain).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// The FContainer parameter keeps the name newContatiner as spelled in the target
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.VoidChain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.VoidChain self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event hook_AddToContainer AddToContainer
        {
            // Lookup by { SpriteLeaser, RoomCamera, FContainer }.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.VoidChain).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.VoidChain).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// Destroy takes no arguments; a handler that adds its own cleanup should still call orig,
        /// since skipping it means the original Destroy body never runs for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::MoreSlugcats.VoidChain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::MoreSlugcats.VoidChain self);
        public static event hook_Destroy Destroy
        {
            // An empty Type array selects the parameterless Destroy.
            add => HookEndpointManager.Add<hook_Destroy>(typeof(global::MoreSlugcats.VoidChain).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the lookup and must be given the same delegate instance that was
            // added for the handler to be detached.
            remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::MoreSlugcats.VoidChain).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
