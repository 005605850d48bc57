/*
 * Lets mods detour the Room constructor and four instance methods of
 * MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6. For each member an orig_ delegate mirrors
 * the real signature with the instance first, and a hook_ delegate adds orig in front. Each
 * member's static event finds the target by reflection on every add and remove and passes the
 * handler to HookEndpointManager.Add or Remove. A hook controls the call by choosing whether to
 * invoke orig and, for GetArenaNode, what int to return.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static partial class MSCRoomSpecificScript
    {
        /// <summary>
        /// Not partial, so all ArtificerDream_6 hook members sit in this one body.
        /// </summary>
        public static class ArtificerDream_6
        {
            /// <summary>
            /// Searches public and non-public instance members only.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Takes the instance being built plus the Room given to the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self, global::Room room);
            /// <summary>
            /// Calling orig runs the real constructor body; code after it can read what that body
            /// set on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(MSCRoomSpecificScript.ArtificerDream_6.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self, global::Room room);

            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is used because the target is the instance constructor with
                    // exactly one Room parameter.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Same constructor lookup, so Remove undoes the detour Add installed for that
                    // delegate.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Mirrors GetArenaNode(int screen, bool playerOrScav), which returns an int, with the
            /// instance first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetArenaNode(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self, int screen, bool playerOrScav);
            /// <summary>
            /// A hook must return the int itself: returning orig(self, screen, playerOrScav) keeps
            /// the real node, while returning 3 makes every caller receive 3 whatever orig would
            /// give.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetArenaNode(MSCRoomSpecificScript.ArtificerDream_6.orig_GetArenaNode orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self, int screen, bool playerOrScav);

            /// <summary>
            /// Subscribing detours GetArenaNode; unsubscribing needs the same delegate instance.
            /// </summary>
            public static event hook_GetArenaNode GetArenaNode
            {
                add
                {
                    // Both parameter types must be listed in order; a Type[] of int alone, or bool
                    // before int, matches no method.
                    HookEndpointManager.Add<hook_GetArenaNode>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("GetArenaNode", InstanceFlags, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    // Repeats the two-parameter lookup so Remove finds the method Add hooked.
                    HookEndpointManager.Remove<hook_GetArenaNode>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("GetArenaNode", InstanceFlags, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Shaped like the parameterless SceneSetup, with only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SceneSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self);
            /// <summary>
            /// A hook can run code around orig or skip the real setup by never calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SceneSetup(MSCRoomSpecificScript.ArtificerDream_6.orig_SceneSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self);

            public static event hook_SceneSetup SceneSetup
            {
                add
                {
                    // An empty Type[] matches only the parameterless SceneSetup.
                    HookEndpointManager.Add<hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("SceneSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("SceneSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Mirrors TimedUpdate(int): the instance, then the timer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TimedUpdate(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self, int timer);
            /// <summary>
            /// The hook may call orig with a changed timer or skip it for that tick.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TimedUpdate(MSCRoomSpecificScript.ArtificerDream_6.orig_TimedUpdate orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self, int timer);

            public static event hook_TimedUpdate TimedUpdate
            {
                add
                {
                    // The single-int Type[] selects TimedUpdate, found even when non-public.
                    HookEndpointManager.Add<hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("TimedUpdate", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("TimedUpdate", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Mirrors the parameterless CameraSetup with only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CameraSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self);
            /// <summary>
            /// No arguments or return value, so a hook acts only around orig or by skipping it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CameraSetup(MSCRoomSpecificScript.ArtificerDream_6.orig_CameraSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6 self);

            public static event hook_CameraSetup CameraSetup
            {
                add
                {
                    // An empty Type[] matches only the parameterless CameraSetup.
                    HookEndpointManager.Add<hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("CameraSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Remove repeats the lookup and must get the same delegate that was added.
                    HookEndpointManager.Remove<hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("CameraSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
