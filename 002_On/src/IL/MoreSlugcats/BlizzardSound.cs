/*
 * Applies the same IL-rewriting pattern to MoreSlugcats.BlizzardSound. Subscribing a manipulator
 * resolves the target member by reflection and passes it to HookEndpointManager.Modify, and
 * unsubscribing repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL;
using On;
using static On.MoreSlugcats.BlizzardSound;
using System.Reflection;

namespace IL.MoreSlugcats
{
    public static class BlizzardSound
    {
        /// <summary>
        /// Targets the instance Update that takes one bool, using the same lookup as the On-side
        /// Update event in this document.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<hook_Update>(
                typeof(global::MoreSlugcats.BlizzardSound).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_Update>(
                typeof(global::MoreSlugcats.BlizzardSound).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Resolves the constructor that takes a RoomCamera by calling GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<hook_ctor>(
                typeof(global::MoreSlugcats.BlizzardSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor>(
                typeof(global::MoreSlugcats.BlizzardSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera) }, null), value);
        }


    }
}
