/*
 * Exposes IL-level hook points for three MoreSlugcats.SteamPipe members as static events: Update,
 * the one constructor, and an explicit IProvideWarmth.Position implementation. Add resolves the
 * member by reflection and calls HookEndpointManager.Modify, and remove repeats the lookup and
 * calls Unmodify. Each event is keyed by the matching hook_ delegate type in
 * On.MoreSlugcats.SteamPipe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.MoreSlugcats
{
    public static class SteamPipe
    {
        public static event ILContext.Manipulator Update
        {
            add
            {
                // The global:: prefix is needed because MoreSlugcats.SteamPipe written inside this
                // namespace would name this static class instead of the game type.
                HookEndpointManager.Modify<On.MoreSlugcats.SteamPipe.hook_Update>(typeof(global::MoreSlugcats.SteamPipe).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SteamPipe.hook_Update>(typeof(global::MoreSlugcats.SteamPipe).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Only one constructor signature is hooked, so the event is simply called ctor, and the
        /// four-entry Type array pins it to (Vector2, Vector2, float, bool).
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.SteamPipe.hook_ctor>(typeof(global::MoreSlugcats.SteamPipe).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SteamPipe.hook_ctor>(typeof(global::MoreSlugcats.SteamPipe).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator MoreSlugcats_IProvideWarmth_Position
        {
            add
            {
                // An explicit interface implementation is a non-public method whose name is
                // qualified by the interface. The lookup therefore uses the dotted name and
                // depends on BindingFlags.NonPublic, and the empty Type array selects the
                // parameterless form.
                HookEndpointManager.Modify<On.MoreSlugcats.SteamPipe.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::MoreSlugcats.SteamPipe).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SteamPipe.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::MoreSlugcats.SteamPipe).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
