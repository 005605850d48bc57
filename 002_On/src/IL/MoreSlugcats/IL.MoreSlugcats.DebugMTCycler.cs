/*
 * Exposes IL-manipulation events for three members of global::MoreSlugcats.DebugMTCycler: substr,
 * the constructor taking a Room, and the parameterless Update. Each add accessor finds the target
 * member by reflection and passes the manipulator to HookEndpointManager.Modify, so the callback
 * can rewrite that member's IL. Each remove accessor looks the member up again and calls Unmodify
 * with the same manipulator.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using RWCustom;
using UnityEngine;
using HUD;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // assigned but its value is never used
namespace IL.MoreSlugcats
{
    public static class DebugMTCycler
    {
        /// <summary>
        /// substr is matched on the exact parameter list (string, int, int). Because the flags
        /// include NonPublic and Instance, a private instance method qualifies but a static one
        /// does not. The generic argument is the On-side hook delegate type for the same member,
        /// not the manipulator type.
        /// </summary>
        public static event ILContext.Manipulator substr
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.DebugMTCycler.hook_substr>(typeof(global::MoreSlugcats.DebugMTCycler).GetMethod("substr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(int), typeof(int), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.DebugMTCycler.hook_substr>(typeof(global::MoreSlugcats.DebugMTCycler).GetMethod("substr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod. Only the overload
        /// taking exactly one Room is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.DebugMTCycler.hook_ctor>(typeof(global::MoreSlugcats.DebugMTCycler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.DebugMTCycler.hook_ctor>(typeof(global::MoreSlugcats.DebugMTCycler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room), }, null), value);
        }

        /// <summary>
        /// The empty Type array restricts the match to an Update overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.DebugMTCycler.hook_Update>(typeof(global::MoreSlugcats.DebugMTCycler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.DebugMTCycler.hook_Update>(typeof(global::MoreSlugcats.DebugMTCycler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // unreachable code
#pragma warning restore CS0219 // assigned but its value is never used
