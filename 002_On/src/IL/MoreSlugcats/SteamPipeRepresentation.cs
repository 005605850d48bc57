/*
 * Exposes two IL-manipulation events for MoreSlugcats.SteamPipeRepresentation: one for its
 * five-parameter constructor and one for its parameterless Refresh. Adding a manipulator resolves
 * the member by reflection over public and non-public instance members and passes it to
 * HookEndpointManager.Modify. Removing it repeats the lookup and calls Unmodify.
 */
using System;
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
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.MoreSlugcats
{
    public static class SteamPipeRepresentation
    {
        public static event ILContext.Manipulator ctor
        {
            // The constructor is looked up with the same DevUI, string, DevUINode, PlacedObject,
            // string parameter list used for the snow source representation.
            add => HookEndpointManager.Modify<On.MoreSlugcats.SteamPipeRepresentation.hook_ctor>(typeof(global::MoreSlugcats.SteamPipeRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SteamPipeRepresentation.hook_ctor>(typeof(global::MoreSlugcats.SteamPipeRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator Refresh
        {
            // Matched with an empty Type array, so only the zero-argument Refresh overload
            // qualifies.
            add => HookEndpointManager.Modify<On.MoreSlugcats.SteamPipeRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.SteamPipeRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SteamPipeRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.SteamPipeRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
