/*
 * Exposes On hook events for MoreSlugcats.SteamPipeRepresentation's constructor and Refresh,
 * together with the delegate types a hook must match. Adding a hook_ctor or hook_Refresh resolves
 * the target by reflection and registers it with HookEndpointManager.Add, and removing repeats the
 * lookup and calls Remove. A hook receives an orig delegate followed by self and the target's own
 * arguments. The original body runs only if the hook invokes orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using On;
using On.MoreSlugcats;
using On.DevInterface;
using System.Reflection;
using MonoMod;
using MoreSlugcats;
using DevInterface;
using HUD;
using RWCustom;
using UnityEngine;
using MoreSlugcats;
using DevInterface;
using Menu;
using Menu.Remix;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static class SteamPipeRepresentation
    {
        public static event hook_ctor ctor
        {
            // The lookup matches these five parameters in this order, and the hook delegate's
            // parameters after orig and self follow the same order.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.SteamPipeRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.SteamPipeRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
        }
        public static event hook_Refresh Refresh
        {
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.SteamPipeRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.SteamPipeRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// orig_ctor takes self first, then the constructor arguments, so a hook can forward them
        /// unchanged or pass its own values when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.SteamPipeRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SteamPipeRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::MoreSlugcats.SteamPipeRepresentation self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists without limiting
        /// their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.SteamPipeRepresentation self);
    }
}
