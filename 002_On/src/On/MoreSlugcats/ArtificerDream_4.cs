/*
 * Declares, for MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4, the delegate pairs MonoMod
 * hooks use: an orig_ delegate shaped like the real member with the instance first, and a hook_
 * delegate that takes orig in front of those same arguments. Two of the methods, TimedUpdate and
 * CameraSetup, also get static events whose accessors locate the method by reflection and hand the
 * handler to HookEndpointManager.Add or Remove. The constructor, SceneSetup and GetInput delegate
 * pairs follow the same shape.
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
        public static partial class ArtificerDream_4
        {
            /// <summary>
            /// Public or not, but instance members only, because Static is absent.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Hidden from editor completion lists yet still public; takes the instance under
            /// construction plus the Room the constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self, global::Room room);
            /// <summary>
            /// A constructor hook runs the real constructor body by calling orig on self, so code
            /// after that call sees whatever the constructor set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(MSCRoomSpecificScript.ArtificerDream_4.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self, global::Room room);

            /// <summary>
            /// Mirrors TimedUpdate(int): the instance first, then the timer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TimedUpdate(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self, int timer);
            /// <summary>
            /// The hook may pass a changed timer to orig, call orig more than once, or skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TimedUpdate(MSCRoomSpecificScript.ArtificerDream_4.orig_TimedUpdate orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self, int timer);

            /// <summary>
            /// Subscribing detours TimedUpdate; unsubscribing needs the same delegate instance that
            /// was added.
            /// </summary>
            public static event hook_TimedUpdate TimedUpdate
            {
                add
                {
                    // The single-int Type[] selects TimedUpdate by exact parameter list;
                    // InstanceFlags lets a non-public method match.
                    HookEndpointManager.Add<hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("TimedUpdate", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("TimedUpdate", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// CameraSetup takes no arguments, so the orig delegate carries only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CameraSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self);
            /// <summary>
            /// With no arguments or return value, a hook can only run code before or after orig, or
            /// skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CameraSetup(MSCRoomSpecificScript.ArtificerDream_4.orig_CameraSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self);

            public static event hook_CameraSetup CameraSetup
            {
                add
                {
                    // An empty Type[] matches only the parameterless CameraSetup.
                    HookEndpointManager.Add<hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("CameraSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("CameraSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Shaped like the parameterless SceneSetup, with the instance as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SceneSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SceneSetup(MSCRoomSpecificScript.ArtificerDream_4.orig_SceneSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self);

            /// <summary>
            /// Returns Player.InputPackage because GetInput does, so the index of the input being
            /// asked for is passed through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self, int index);
            /// <summary>
            /// A hook must return an InputPackage itself: returning orig(self, index) keeps the
            /// real result, while returning another package replaces what the caller gets for that
            /// index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(MSCRoomSpecificScript.ArtificerDream_4.orig_GetInput orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4 self, int index);
        }
    }
}
