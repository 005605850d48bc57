/*
 * Exposes IL-editing entry points for four methods of MoreSlugcats.KarmaVectorX: the constructor
 * taking a Vector2 and three floats, InitiateSprites, DrawSprites and UpdateMesh. Each += hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, with the method located by reflection on
 * its exact parameter types. Each -= repeats the same lookup and hands the manipulator to
 * Unmodify. The type arguments are the hook delegates declared in On.MoreSlugcats.KarmaVectorX, so
 * both classes address the same four methods.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.MoreSlugcats
{
    public static class KarmaVectorX
    {
        /// <summary>
        /// Matched by a Vector2 followed by three floats. Because the floats share one type, the
        /// lookup checks only their count and position, not their names.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A manipulator added here edits the code that runs when a KarmaVectorX is built
                // from these four arguments. GetConstructor returns null if that parameter list no
                // longer exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.KarmaVectorX.hook_ctor>(typeof(global::MoreSlugcats.KarmaVectorX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof (Vector2),
                    typeof (float),
                    typeof (float),
                    typeof (float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.KarmaVectorX.hook_ctor>(typeof(global::MoreSlugcats.KarmaVectorX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof (Vector2),
                    typeof (float),
                    typeof (float),
                    typeof (float)
                }, null), value);
            }
        }

        /// <summary>
        /// InitiateSprites and DrawSprites use the same parameter lists as the GhostPing methods of
        /// the same names.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.KarmaVectorX.hook_InitiateSprites>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.KarmaVectorX.hook_InitiateSprites>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.KarmaVectorX.hook_DrawSprites>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (float),
                    typeof (Vector2)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.KarmaVectorX.hook_DrawSprites>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (float),
                    typeof (Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdateMesh takes SpriteLeaser, float and Vector2 but no RoomCamera. Its Type array
        /// therefore has three entries, and it differs from DrawSprites by that missing camera
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator UpdateMesh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.KarmaVectorX.hook_UpdateMesh>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("UpdateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (float),
                    typeof (Vector2)
                }, null), value);
            }
            remove
            {
                // Removal repeats the three-entry lookup used when adding, so both sides name the
                // same UpdateMesh.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.KarmaVectorX.hook_UpdateMesh>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("UpdateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (float),
                    typeof (Vector2)
                }, null), value);
            }
        }
    }
}
