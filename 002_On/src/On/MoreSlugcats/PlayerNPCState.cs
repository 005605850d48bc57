/*
 * Lets mods detour four members of MoreSlugcats.PlayerNPCState by subscribing to C# events. Adding
 * a hook_X delegate hands it, with the reflected constructor or method, to
 * HookEndpointManager.Add. The hook then runs in place of the member and receives an orig_X
 * delegate that invokes the implementation beneath it. Removing the same delegate calls
 * HookEndpointManager.Remove. Each orig/hook pair mirrors the target's signature, passing the
 * instance explicitly as self, and each hook adds orig as its first parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace On.MoreSlugcats
{
    public static class PlayerNPCState
    {
        /// <summary>
        /// Installs a constructor detour. A hook that never calls orig skips the original
        /// constructor body for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.PlayerNPCState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::AbstractCreature),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.PlayerNPCState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::AbstractCreature),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings. orig_ctor
        /// runs the constructor chain beneath the hook on an already allocated self, which is why
        /// it returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.PlayerNPCState self, global::AbstractCreature abstractCreature, int playerNumber);
        /// <summary>
        /// The hook receives orig, then the instance and both constructor arguments. It may forward
        /// those arguments unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.PlayerNPCState self, global::AbstractCreature abstractCreature, int playerNumber);


        /// <summary>
        /// Detours the parameterless ToString. The empty Type array keeps any overload that takes
        /// parameters out of the lookup.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::MoreSlugcats.PlayerNPCState self);
        /// <summary>
        /// Whatever the hook returns is the string the caller receives. A hook that wraps orig must
        /// return or transform orig's result, or that result is lost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::MoreSlugcats.PlayerNPCState self);


        public static event hook_LoadFromString LoadFromString
        {
            add => HookEndpointManager.Add<hook_LoadFromString>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("LoadFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFromString>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("LoadFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string[])
            }, null), value);
        }

        /// <summary>
        /// orig_LoadFromString forwards the string array to the next implementation in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFromString(global::MoreSlugcats.PlayerNPCState self, string[] s);
        /// <summary>
        /// A hook can inspect or replace s before handing it to orig, and the original parsing runs
        /// only if orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFromString(orig_LoadFromString orig, global::MoreSlugcats.PlayerNPCState self, string[] s);


        /// <summary>
        /// Detours the parameterless instance CycleTick, found with the same flags as the other
        /// members.
        /// </summary>
        public static event hook_CycleTick CycleTick
        {
            add => HookEndpointManager.Add<hook_CycleTick>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("CycleTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CycleTick>(typeof(global::MoreSlugcats.PlayerNPCState).GetMethod("CycleTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleTick(global::MoreSlugcats.PlayerNPCState self);
        /// <summary>
        /// CycleTick returns nothing, so a hook changes the outcome only through effects on self
        /// and by choosing whether, and when, to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleTick(orig_CycleTick orig, global::MoreSlugcats.PlayerNPCState self);



    }
}
