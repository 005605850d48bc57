/*
 * Lets callers attach and detach IL manipulators on the constructor and six instance methods of
 * MoreSlugcats.Snow, using ordinary event syntax. Each add accessor finds the target member by
 * reflection, using public, non-public and instance binding flags plus an exact parameter-type
 * array, and passes it with the manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats that lookup and passes the result to Unmodify. The generic argument is the
 * corresponding On.MoreSlugcats.Snow hook delegate type, which ties each IL event to its On
 * counterpart. The class holds no state of its own, so detaching depends on handing back the
 * manipulator that was attached.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Contains IL hooks for the MoreSlugcats.Snow class.
    /// </summary>
    public static class Snow
    {
        /// <summary>
        /// Targets the Snow constructor that takes a single Room; it uses GetConstructor because
        /// reflection's GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The Type array must list the constructor's parameters exactly, in order, or the
                // reflection lookup finds no match.
                HookEndpointManager.Modify<global::On.MoreSlugcats.Snow.hook_ctor>(typeof(global::MoreSlugcats.Snow).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Room) }, null), value);
            }

            // The member is looked up again rather than cached, so this lookup must keep the same
            // flags and types as the add accessor, or removal would aim at a different member.
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.Snow.hook_ctor>(typeof(global::MoreSlugcats.Snow).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer); the three-entry type array
        /// picks that overload by its parameter list.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.Snow.hook_AddToContainer>(typeof(global::MoreSlugcats.Snow).GetMethod("AddToContainer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            remove
            {
                // The same three parameter types as in add, so the manipulator is taken off the
                // method it was attached to.
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.Snow.hook_AddToContainer>(typeof(global::MoreSlugcats.Snow).GetMethod("AddToContainer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }

        /// <summary>
        /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.Snow.hook_ApplyPalette>(typeof(global::MoreSlugcats.Snow).GetMethod("ApplyPalette",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.Snow.hook_ApplyPalette>(typeof(global::MoreSlugcats.Snow).GetMethod("ApplyPalette",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// Targets DrawSprites, whose parameter list ends with a float and a Vector2 after the
        /// leaser and camera.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                // The order float then Vector2 in the array must match the target's parameter
                // order; swapping them would match nothing.
                HookEndpointManager.Modify<global::On.MoreSlugcats.Snow.hook_DrawSprites>(typeof(global::MoreSlugcats.Snow).GetMethod("DrawSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.Snow.hook_DrawSprites>(typeof(global::MoreSlugcats.Snow).GetMethod("DrawSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets InitiateSprites, selected by its two-parameter list (SpriteLeaser, RoomCamera).
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.Snow.hook_InitiateSprites>(typeof(global::MoreSlugcats.Snow).GetMethod("InitiateSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.Snow.hook_InitiateSprites>(typeof(global::MoreSlugcats.Snow).GetMethod("InitiateSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// Targets Update with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // An empty type array matches only the parameterless overload of Update.
                HookEndpointManager.Modify<global::On.MoreSlugcats.Snow.hook_Update>(typeof(global::MoreSlugcats.Snow).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.Snow.hook_Update>(typeof(global::MoreSlugcats.Snow).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Destroy method, found the same way as Update.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.Snow.hook_Destroy>(typeof(global::MoreSlugcats.Snow).GetMethod("Destroy",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            }

            // Uses the same empty type array as add, so Unmodify receives the member that Modify
            // received.
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.Snow.hook_Destroy>(typeof(global::MoreSlugcats.Snow).GetMethod("Destroy",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            }
        }
    }
}
