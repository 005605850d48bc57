/*
 * Exposes five instance members of MoreSlugcats.VoidChain.ChainFragment as static events that a
 * mod subscribes to with += and detaches with -=: the constructor taking two vectors, Update,
 * DrawSprites, InitiateSprites and AddToContainer. Each event has no backing field; its add
 * accessor finds the target by reflection, matching the name and exact parameter types among
 * public and non-public instance members, and hands it with the handler to HookEndpointManager.
 * The remove accessor repeats that lookup and unregisters the handler. For every target an orig_
 * delegate mirrors the original signature with the instance first, and a hook_ delegate puts that
 * orig_ in front, so a handler decides whether and when the original body runs.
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
        public static partial class ChainFragment
        {
            /// <summary>
            /// Shape of the original constructor as a handler sees it: the already allocated
            /// fragment comes first, then pos and vel in the constructor's own order; invoking it
            /// runs the constructor body, or the next handler when several are attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.VoidChain.ChainFragment self, Vector2 pos, Vector2 vel);
            /// <summary>
            /// A handler receives orig plus the same arguments; calling orig(self, pos, vel) with
            /// altered vectors changes what the constructor body works with, and code placed after
            /// that call sees the fields it has set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.VoidChain.ChainFragment self, Vector2 pos, Vector2 vel);
            /// <summary>
            /// Adding a handler installs the detour from that moment, so it runs for fragments
            /// constructed afterwards; objects built before the += are not revisited.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Type array { Vector2, Vector2 } selects the instance constructor with
                // exactly two vector parameters, and combining Public with NonPublic lets the
                // lookup find it whatever its access level.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
                // Removal resolves the constructor again and must be given the same delegate
                // instance that was added, so keep a reference to the handler instead of writing a
                // fresh lambda at the -= site.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// Update takes the eu flag; the orig_ form puts the fragment first so a handler can
            /// forward both values unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.VoidChain.ChainFragment self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.VoidChain.ChainFragment self, bool eu);
            /// <summary>
            /// Because the lookup passes { typeof(bool) }, only an Update overload with a single
            /// bool parameter is matched.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// DrawSprites carries the sprite leaser, camera, timeStacker and camera position; a
            /// handler that never calls orig keeps the original body from running for that call, so
            /// none of the sprite changes it would make happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.VoidChain.ChainFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.VoidChain.ChainFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            public static event hook_DrawSprites DrawSprites
            {
                // The four types must line up with DrawSprites' parameters in order: SpriteLeaser,
                // RoomCamera, float, Vector2.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// InitiateSprites takes the leaser and camera only; handlers forward both to orig in
            /// the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.VoidChain.ChainFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.VoidChain.ChainFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// The FContainer parameter is named newContatiner here, spelled as in the target
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::MoreSlugcats.VoidChain.ChainFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.VoidChain.ChainFragment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            public static event hook_AddToContainer AddToContainer
            {
                // The Type array { SpriteLeaser, RoomCamera, FContainer } picks the three-argument
                // AddToContainer by exact types.
                add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.VoidChain.ChainFragment).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

        }
    }
}
