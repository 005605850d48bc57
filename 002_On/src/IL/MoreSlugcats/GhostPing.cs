/*
 * Exposes IL-editing entry points for six methods of MoreSlugcats.GhostPing: its Room constructor,
 * Update(bool), InitiateSprites, DrawSprites, ApplyPalette and AddToContainer. Subscribing with +=
 * passes an ILContext.Manipulator to HookEndpointManager.Modify, together with the target method
 * found by reflection on its exact parameter types. Unsubscribing with -= repeats the same lookup
 * and passes the manipulator to Unmodify. Each event's type argument is the
 * On.MoreSlugcats.GhostPing hook delegate with the same name. The class keeps no state of its own,
 * so HookEndpointManager alone tracks which manipulators are active.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Has no fields, so whether a manipulator is attached to a method is known only to
    /// HookEndpointManager.
    /// </summary>
    public static class GhostPing
    {
        /// <summary>
        /// The constructor is selected by its single Room parameter. The instance, public and
        /// non-public binding flags let the lookup match it whatever its access level is.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor returns null when no constructor has exactly this parameter list,
                // so a change to GhostPing's constructor signature needs this Type array changed
                // to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GhostPing.hook_ctor>(typeof(global::MoreSlugcats.GhostPing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Room) }, null), value);
            }
            remove
            {
                // Removal rebuilds the same lookup as add, so the manipulator is taken from the
                // constructor it was attached to; the delegate passed here must equal the one that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GhostPing.hook_ctor>(typeof(global::MoreSlugcats.GhostPing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Room) }, null), value);
            }
        }

        /// <summary>
        /// Targets the Update overload taking one bool, picked by its parameter list rather than by
        /// name alone.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // The manipulator is given an ILContext for Update(bool) and edits that method's
                // instructions. The type argument names the On hook delegate for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GhostPing.hook_Update>(typeof(global::MoreSlugcats.GhostPing).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GhostPing.hook_Update>(typeof(global::MoreSlugcats.GhostPing).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Matches InitiateSprites(SpriteLeaser, RoomCamera); global:: binds RoomCamera to the
        /// root-namespace game type regardless of names declared under IL.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GhostPing.hook_InitiateSprites>(typeof(global::MoreSlugcats.GhostPing).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GhostPing.hook_InitiateSprites>(typeof(global::MoreSlugcats.GhostPing).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches DrawSprites by four parameters in order: SpriteLeaser, RoomCamera, float,
        /// Vector2. Reordering or changing any entry makes GetMethod look for a different
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GhostPing.hook_DrawSprites>(typeof(global::MoreSlugcats.GhostPing).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (float),
                    typeof (Vector2)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GhostPing.hook_DrawSprites>(typeof(global::MoreSlugcats.GhostPing).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (float),
                    typeof (Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette is found by SpriteLeaser, RoomCamera and RoomPalette. RoomPalette is named
        /// without global:: and resolves through ordinary namespace lookup.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GhostPing.hook_ApplyPalette>(typeof(global::MoreSlugcats.GhostPing).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (RoomPalette)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GhostPing.hook_ApplyPalette>(typeof(global::MoreSlugcats.GhostPing).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (RoomPalette)
                }, null), value);
            }
        }

        /// <summary>
        /// AddToContainer shares its first two parameters, SpriteLeaser and RoomCamera, with the
        /// other drawing methods and takes an FContainer as the third.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GhostPing.hook_AddToContainer>(typeof(global::MoreSlugcats.GhostPing).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (FContainer)
                }, null), value);
            }
            remove
            {
                // Unmodify must receive the same target and a delegate equal to the added one for
                // the edit to be taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GhostPing.hook_AddToContainer>(typeof(global::MoreSlugcats.GhostPing).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (FContainer)
                }, null), value);
            }
        }
    }
}
