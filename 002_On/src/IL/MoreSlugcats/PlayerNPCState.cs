/*
 * Exposes IL-editing events for four members of MoreSlugcats.PlayerNPCState: its constructor
 * taking an AbstractCreature and an int, ToString, LoadFromString and CycleTick. Subscribing an
 * ILContext.Manipulator passes it, with the reflected target member, to HookEndpointManager.Modify
 * so MonoMod rewrites that member's IL. Unsubscribing the same delegate passes it to Unmodify.
 * Each accessor repeats its reflection lookup rather than sharing a cached member. The generic
 * argument links each edit to the matching hook delegate type declared in the
 * On.MoreSlugcats.PlayerNPCState class.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace IL.MoreSlugcats
{
    public static class PlayerNPCState
    {
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly AbstractCreature then int.
        /// The flags include NonPublic, so the lookup still finds a non-public constructor, and the
        /// Type array must follow the declared parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.PlayerNPCState.hook_ctor>(typeof(global::MoreSlugcats.PlayerNPCState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::AbstractCreature),
                typeof(int)
            }, null), value);
            // Removal repeats the same lookup and matches the manipulator by delegate, so the
            // caller must pass the same instance it added.
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.PlayerNPCState.hook_ctor>(typeof(global::MoreSlugcats.PlayerNPCState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::AbstractCreature),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// The empty Type array selects only the parameterless instance ToString.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.PlayerNPCState.hook_ToString>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.PlayerNPCState.hook_ToString>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Matches the overload that takes a single string array parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromString
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.PlayerNPCState.hook_LoadFromString>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("LoadFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[])
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.PlayerNPCState.hook_LoadFromString>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("LoadFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[])
            }, null), value);
        }

        /// <summary>
        /// The empty Type array restricts the target to a parameterless instance CycleTick.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CycleTick
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.PlayerNPCState.hook_CycleTick>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("CycleTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.PlayerNPCState.hook_CycleTick>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("CycleTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

    }
}
