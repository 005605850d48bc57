/*
 * Exposes detour hooks for the same three SteamPipe members as static events backed by
 * HookEndpointManager.Add and Remove. A subscriber supplies a hook_ delegate, which receives an
 * orig_ delegate first, then the instance and the original arguments. Calling orig runs the
 * original member or the next hook in the chain, and not calling it skips that code. The member
 * lookups match those in IL.MoreSlugcats.SteamPipe exactly.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.MoreSlugcats
{
    public static class SteamPipe
    {
        public static event SteamPipe.hook_Update Update
        {
            add
            {
                // Remove must find the same Update(bool) as this add, so the two Type arrays have
                // to stay identical.
                HookEndpointManager.Add<SteamPipe.hook_Update>(typeof(global::MoreSlugcats.SteamPipe).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamPipe.hook_Update>(typeof(global::MoreSlugcats.SteamPipe).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        public static event SteamPipe.hook_ctor ctor
        {
            add
            {
                // Targets the (Vector2, Vector2, float, bool) constructor, which is the same
                // lookup the IL-side ctor event uses.
                HookEndpointManager.Add<SteamPipe.hook_ctor>(typeof(global::MoreSlugcats.SteamPipe).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamPipe.hook_ctor>(typeof(global::MoreSlugcats.SteamPipe).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event SteamPipe.hook_MoreSlugcats_IProvideWarmth_Position MoreSlugcats_IProvideWarmth_Position
        {
            add
            {
                // The interface-qualified name is reachable only because NonPublic is included in
                // the binding flags.
                HookEndpointManager.Add<SteamPipe.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::MoreSlugcats.SteamPipe).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SteamPipe.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::MoreSlugcats.SteamPipe).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate describes the original member as an open-instance call, with self
        /// first and then the member's own parameters. EditorBrowsable(Never) hides these delegates
        /// from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_MoreSlugcats_IProvideWarmth_Position(global::MoreSlugcats.SteamPipe self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.SteamPipe self, bool eu);

        /// <summary>
        /// This returns void because it runs the constructor body on a self that has already been
        /// allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.SteamPipe self, Vector2 pos, Vector2 direction, float intensity, bool isWallSteamer);

        /// <summary>
        /// A Position hook must itself return the Vector2, either the one orig gives back or its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_MoreSlugcats_IProvideWarmth_Position(orig_MoreSlugcats_IProvideWarmth_Position orig, global::MoreSlugcats.SteamPipe self);

        /// <summary>
        /// The hook receives eu unchanged and decides whether and when to forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.SteamPipe self, bool eu);

        /// <summary>
        /// The hook runs with self already allocated, and the original constructor body runs only
        /// if the hook calls orig with the arguments it wants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SteamPipe self, Vector2 pos, Vector2 direction, float intensity, bool isWallSteamer);
    }
}
