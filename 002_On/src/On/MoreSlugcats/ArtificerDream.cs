/*
 * Exposes static events that attach and detach MonoMod detours on four instance methods of
 * MoreSlugcats.MSCRoomSpecificScript.ArtificerDream. Subscribing with += passes the handler to
 * HookEndpointManager.Add, which hooks the method located by reflection, and -= passes it to
 * Remove. Each accessor repeats the reflection lookup, so no method handle is cached or shared
 * between calls.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static partial class MSCRoomSpecificScript
    {
        public static partial class ArtificerDream
        {
            /// <summary>
            /// Includes non-public members so private or internal instance methods are still found;
            /// static methods are excluded because Instance is set and Static is not.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// A handler gets orig, the target instance and the int argument; calling orig runs the
            /// next hook or the real method, and not calling it skips that body.
            /// </summary>
            public static event hook_GetInput GetInput
            {
                add
                {
                    // The single-int Type[] picks the GetInput overload by exact signature; the
                    // null binder and modifiers keep default matching.
                    HookEndpointManager.Add<hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("GetInput", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    // Looks the method up again the same way; passing the same delegate instance
                    // that was added is what detaches it.
                    HookEndpointManager.Remove<hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("GetInput", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
            }

            public static event hook_SceneSetup SceneSetup
            {
                add
                {
                    // An empty Type[] matches only the parameterless SceneSetup, so an overload
                    // with arguments is never the one hooked.
                    HookEndpointManager.Add<hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("SceneSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("SceneSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
            }

            public static event hook_Update Update
            {
                add
                {
                    // typeof(bool) selects the Update taking one bool; an Update with any other
                    // parameter list is not matched.
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("Update", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("Update", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
                }
            }

            public static event hook_TimedUpdate TimedUpdate
            {
                add
                {
                    // One int in the Type[] selects TimedUpdate(int), found even when it is not
                    // public.
                    HookEndpointManager.Add<hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("TimedUpdate", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("TimedUpdate", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
            }
        }
    }
}
