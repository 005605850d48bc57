/*
 * Exposes IL-editing hooks for the game's MoreSlugcats.ColdRoom type and its nested ColdBreath
 * type, as static events whose accessors hand an ILContext.Manipulator to MonoMod's
 * HookEndpointManager. Adding a handler finds the target constructor or method by reflection and
 * calls Modify, so the manipulator can rewrite that member's IL. Removing a handler repeats the
 * same lookup and calls Unmodify. No state is kept here: each accessor resolves its target afresh.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Mirrors global::MoreSlugcats.ColdRoom; each event targets one member of that type, matched
    /// by name and exact parameter types.
    /// </summary>
    public static class ColdRoom
    {
        /// <summary>
        /// The lookup selects the instance constructor whose only parameter is a Room. If no
        /// constructor matches, GetConstructor returns null and that null is what reaches Modify.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Public and NonPublic are both set, so the match does not depend on the
                // constructor's access level.
                HookEndpointManager.Modify(typeof(global::MoreSlugcats.ColdRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(Room) },null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.ColdRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Room) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Update that takes one bool; any overload with another parameter
        /// list is not matched.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::MoreSlugcats.ColdRoom).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // The remove accessor repeats the add accessor's lookup instead of caching it, so
                // both resolve the same member only while the game's signature stays the same.
                HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.ColdRoom).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested game type ColdRoom.ColdBreath, so its hooks are reached through the
        /// same nesting path as the type itself.
        /// </summary>
        public static class ColdBreath
        {
            /// <summary>
            /// Matches the constructor taking (Vector2, Vector2, float) in that order;
            /// GetConstructor compares parameter types position by position, so reordering them
            /// here would find nothing.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Hooks ColdBreath's own Update(bool), which is separate from the outer
            /// ColdRoom.Update hooked above.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera) on a ColdBreath
            /// instance.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                add
                {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.ColdRoom.ColdBreath.hook_InitiateSprites>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.ColdRoom.ColdBreath.hook_InitiateSprites>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// Targets DrawSprites with four parameters in this order: SpriteLeaser, RoomCamera,
            /// float, Vector2. If any one of them changes in the game, the lookup finds no method.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites
            {
                add
                {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.ColdRoom.ColdBreath.hook_DrawSprites>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.ColdRoom.ColdBreath.hook_DrawSprites>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
            }
        }
    }
}
