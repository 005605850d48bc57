/*
 * Lets mods detour the Room constructor and five instance methods of
 * MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5. Each member has an orig_ delegate shaped
 * like the real one with the instance first, a hook_ delegate that takes orig in front, and a
 * static event. The event's add and remove accessors find the target by reflection and hand the
 * handler to HookEndpointManager.Add or Remove. Several hooks on one member stack, and each
 * decides whether and when the real body runs by calling orig.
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
        /// Not partial, so every hook member for ArtificerDream_5 sits in this one class body.
        /// </summary>
        public static class ArtificerDream_5
        {
            /// <summary>
            /// Public and non-public instance members are searched; static ones are left out.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Takes the instance being built plus the Room handed to the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self, global::Room room);
            /// <summary>
            /// Calling orig runs the real constructor body on self; code after it sees what the
            /// constructor set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(MSCRoomSpecificScript.ArtificerDream_5.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self, global::Room room);

            /// <summary>
            /// Adding a handler detours the constructor for every later instance; removing needs
            /// the same delegate instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor rather than GetMethod, because the target is the instance
                    // constructor taking exactly one Room.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Repeats the same constructor lookup so Remove targets the member Add hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Returns Player.InputPackage, matching GetInput(int), with the instance first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self, int index);
            /// <summary>
            /// A hook must return a package: returning orig(self, index) keeps the real input, and
            /// returning another replaces it for that index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(MSCRoomSpecificScript.ArtificerDream_5.orig_GetInput orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self, int index);

            /// <summary>
            /// Handlers must keep the hook_GetInput signature, including the InputPackage return.
            /// </summary>
            public static event hook_GetInput GetInput
            {
                add
                {
                    // The single-int Type[] selects GetInput by exact parameter list.
                    HookEndpointManager.Add<hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("GetInput", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("GetInput", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// SceneSetup takes no arguments, so the delegate carries only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SceneSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self);
            /// <summary>
            /// A hook can run code before or after orig, or skip orig and so skip the real setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SceneSetup(MSCRoomSpecificScript.ArtificerDream_5.orig_SceneSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self);

            public static event hook_SceneSetup SceneSetup
            {
                add
                {
                    // An empty Type[] matches only the parameterless SceneSetup.
                    HookEndpointManager.Add<hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("SceneSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as in add, so Remove detaches from the method Add hooked.
                    HookEndpointManager.Remove<hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("SceneSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Mirrors the parameterless CameraSetup with only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CameraSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self);
            /// <summary>
            /// No arguments or return value, so a hook changes behaviour only by what it does
            /// around orig or by skipping it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CameraSetup(MSCRoomSpecificScript.ArtificerDream_5.orig_CameraSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self);

            public static event hook_CameraSetup CameraSetup
            {
                add
                {
                    // An empty Type[] matches only the parameterless CameraSetup.
                    HookEndpointManager.Add<hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("CameraSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("CameraSetup", InstanceFlags, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// SpawnLeeches takes no arguments and returns nothing; the delegate carries just the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpawnLeeches(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self);
            /// <summary>
            /// Skipping orig means the real SpawnLeeches body does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnLeeches(MSCRoomSpecificScript.ArtificerDream_5.orig_SpawnLeeches orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self);

            public static event hook_SpawnLeeches SpawnLeeches
            {
                add
                {
                    // An empty Type[] selects the parameterless SpawnLeeches, public or not.
                    HookEndpointManager.Add<hook_SpawnLeeches>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("SpawnLeeches", InstanceFlags, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SpawnLeeches>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("SpawnLeeches", InstanceFlags, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Mirrors UpdateCycle(int): the instance, then the timer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateCycle(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self, int timer);
            /// <summary>
            /// The hook may pass orig an altered timer, for example timer + 1 to run the body one
            /// step ahead, or skip the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateCycle(MSCRoomSpecificScript.ArtificerDream_5.orig_UpdateCycle orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5 self, int timer);

            public static event hook_UpdateCycle UpdateCycle
            {
                add
                {
                    // The single-int Type[] selects UpdateCycle by exact parameter list.
                    HookEndpointManager.Add<hook_UpdateCycle>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("UpdateCycle", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    // Remove repeats the lookup and needs the same delegate that was added.
                    HookEndpointManager.Remove<hook_UpdateCycle>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("UpdateCycle", InstanceFlags, null, new Type[] { typeof(int) }, null), value);
                }
            }
        }
    }
}
