/*
 * Lets callers attach and detach IL manipulators on eight members of the game's
 * MoreSlugcats.ScribbleDreamScreenOld screen: its ProcessManager constructor, Update, GrafUpdate,
 * StartGame, Singal, GetDataFromGame, CommunicateWithUpcomingProcess and SceneFromDream. Each
 * event's add accessor finds the target member by reflection and passes it, together with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. No state is kept in this class, because HookEndpointManager holds the
 * registrations. A manipulator should therefore be removed through the same event it was added to,
 * so that both calls resolve the same member. The generic argument of every call is the matching
 * hook delegate type from On.MoreSlugcats.ScribbleDreamScreenOld.
 */
using System;
using System.Reflection;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds only events, each named after the screen member it targets, so a subscriber writes
    /// IL.MoreSlugcats.ScribbleDreamScreenOld.Update += manipulator.
    /// </summary>
    public static class ScribbleDreamScreenOld
    {
        /// <summary>
        /// Targets the constructor that takes a single ProcessManager. The flags include NonPublic,
        /// so the constructor is found whether or not it is public.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // With a null binder and null modifiers, GetConstructor matches by exact parameter
                // types, so only the one-argument ProcessManager overload is picked.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_ctor>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(ProcessManager)
                    }, null), value);
            }
            // Removal repeats the lookup instead of caching it, so it arrives at the same
            // ConstructorInfo that add used and Unmodify can find the manipulator registered
            // there.
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_ctor>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(ProcessManager)
                    }, null), value);
            }
        }

        /// <summary>
        /// Update takes no parameters, so the lookup below passes an empty Type[], which selects
        /// only the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Inside this class, nameof resolves to this class's own Update event, but it
                // yields the string "Update", which is the name GetMethod then looks up on the
                // game type. Renaming the event would therefore change the looked-up name.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_Update>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                    nameof(ScribbleDreamScreenOld.Update),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_Update>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                    nameof(ScribbleDreamScreenOld.Update),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GrafUpdate is matched by a single float parameter, so an overload with any other
        /// parameter list is not picked.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_GrafUpdate>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                    nameof(ScribbleDreamScreenOld.GrafUpdate),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_GrafUpdate>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                    nameof(ScribbleDreamScreenOld.GrafUpdate),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }

        /// <summary>
        /// StartGame is looked up as a parameterless instance method, public or not.
        /// </summary>
        public static event ILContext.Manipulator StartGame
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_StartGame>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.StartGame),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_StartGame>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.StartGame),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetMethod matches names exactly, so Singal must keep this spelling. The lookup requires
        /// a MenuObject followed by a string, in that order.
        /// </summary>
        public static event ILContext.Manipulator Singal
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_Singal>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.Singal),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(MenuObject),
                            typeof(string)
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_Singal>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.Singal),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(MenuObject),
                            typeof(string)
                        }, null), value);
            }
        }

        /// <summary>
        /// GetDataFromGame is matched by two nested types in this order: DreamsState.DreamID, then
        /// KarmaLadderScreen.SleepDeathScreenDataPackage. Swapping them would select a different
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator GetDataFromGame
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_GetDataFromGame>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.GetDataFromGame),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(DreamsState.DreamID),
                            typeof(KarmaLadderScreen.SleepDeathScreenDataPackage)
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_GetDataFromGame>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.GetDataFromGame),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(DreamsState.DreamID),
                            typeof(KarmaLadderScreen.SleepDeathScreenDataPackage)
                        }, null), value);
            }
        }

        /// <summary>
        /// CommunicateWithUpcomingProcess is matched by its single MainLoopProcess parameter.
        /// </summary>
        public static event ILContext.Manipulator CommunicateWithUpcomingProcess
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_CommunicateWithUpcomingProcess>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.CommunicateWithUpcomingProcess),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(MainLoopProcess)
                        }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_CommunicateWithUpcomingProcess>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.CommunicateWithUpcomingProcess),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(MainLoopProcess)
                        }, null), value);
            }
        }

        /// <summary>
        /// SceneFromDream is matched by its single DreamsState.DreamID parameter.
        /// </summary>
        public static event ILContext.Manipulator SceneFromDream
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_SceneFromDream>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.SceneFromDream),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(DreamsState.DreamID)
                        }, null), value);
            }
            // Mirrors add exactly, so the same MethodInfo is resolved for Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreenOld.hook_SceneFromDream>(
                    typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod(
                        nameof(ScribbleDreamScreenOld.SceneFromDream),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(DreamsState.DreamID)
                        }, null), value);
            }
        }
    }
}
