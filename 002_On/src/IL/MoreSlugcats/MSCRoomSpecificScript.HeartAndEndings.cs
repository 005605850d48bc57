/*
 * Exposes IL-editing events for the constructors and selected methods of several room-specific
 * script types, with one nested static class per script. Each event's add accessor finds its
 * target by reflection, matching instance members of any access level by name and exact parameter
 * list. It then passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and hands the delegate to Unmodify. Nothing is stored
 * here: all registration state lives in HookEndpointManager, so the expected order is += first,
 * then -= with the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    public static partial class MSCRoomSpecificScript
    {
        /// <summary>
        /// Events for SH_GOR02, covering its Room constructor, its parameterless PausedUpdate and
        /// its Update(bool); it is the only script here with a PausedUpdate event.
        /// </summary>
        public static class SH_GOR02
        {
            /// <summary>
            /// The += operator runs the add accessor, which registers the manipulator against the
            /// constructor taking exactly one Room argument; a constructor with any other parameter
            /// list is not matched.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with Instance | NonPublic | Public finds the constructor
                    // whatever its access modifier, and the null binder and null modifiers keep
                    // default matching; if no constructor takes exactly (Room), the lookup yields
                    // null.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SH_GOR02.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // This lookup must stay identical to the one in add, flags and parameter types
                    // included, or Unmodify would be pointed at a different member than the one
                    // Modify edited.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SH_GOR02.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// PausedUpdate is matched with an empty Type array, which selects only an overload
            /// that takes no parameters.
            /// </summary>
            public static event ILContext.Manipulator PausedUpdate
            {
                add
                {
                    // GetMethod resolves by name and parameter types together, so a same-named
                    // overload that takes arguments is ignored here.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SH_GOR02.hook_PausedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetMethod("PausedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Pass the same delegate that was subscribed; a second lambda with an
                    // identical body is a different delegate and does not compare equal to the one
                    // given to Modify.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SH_GOR02.hook_PausedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetMethod("PausedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Update is matched on a single bool parameter; an Update with no arguments, or with
            /// different ones, would not be found by this lookup.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // Example: SH_GOR02.Update += m resolves Update(bool) and hands m to Modify
                    // along with the matching On hook type, so m can rewrite that method's IL.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SH_GOR02.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // The remove accessor resolves Update(bool) again instead of reusing a cached
                    // MethodInfo, so every add or remove pays for one reflection lookup.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SH_GOR02.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SH_GOR02).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for MS_CORESTARTUPHEART, limited to its Room constructor and its Update(bool).
        /// </summary>
        public static class MS_CORESTARTUPHEART
        {
            /// <summary>
            /// A constructor body runs once per object, so an edit made here changes only instances
            /// constructed after the manipulator is registered.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The global:: qualifier is needed because, inside namespace IL.MoreSlugcats,
                    // an unqualified MoreSlugcats.MSCRoomSpecificScript would bind to this
                    // event-holder class instead of the script type.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Targets the per-frame Update(bool) of this script; the manipulator receives that
            /// method's whole IL body.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // The type argument names the On hook delegate type for the same Update(bool),
                    // keeping the IL event and the On hook paired on one target.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Unmodify receives the same MethodBase lookup and delegate as the add
                    // accessor, so the edit registered there is the one withdrawn.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for MS_HEARTWARP, with the same constructor-plus-Update(bool) pair as the other
        /// script classes.
        /// </summary>
        public static class MS_HEARTWARP
        {
            /// <summary>
            /// Matches the (Room) constructor with the same flags as every other ctor event in this
            /// class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // If the script type's constructor ever gains or loses a parameter, this Type
                    // array must change with it, in both accessors, or the lookup finds nothing.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Update(bool) for MS_HEARTWARP; several manipulators can subscribe, and each is
            /// passed separately to Modify.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // Uses the same name-plus-signature lookup as the other Update events,
                    // differing only in the declaring type and the On hook type argument.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for MS_bitterstart, targeting its Room constructor and its Update(bool).
        /// </summary>
        public static class MS_bitterstart
        {
            /// <summary>
            /// Subscribing and unsubscribing form a pair: each -= undoes one earlier += of the same
            /// delegate.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Example: MS_bitterstart.ctor += m, then later ctor -= m; both accessors
                    // resolve the same (Room) constructor, so the second call withdraws the edit
                    // made by the first.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Update(bool) for MS_bitterstart, matched on the exact single-bool signature.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // The BindingFlags include NonPublic, so the method is found even if it is not
                    // public; static methods are excluded because Static is not set.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Calling -= with a delegate that was never added still performs the
                    // reflection lookup before reaching Unmodify.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for SI_SAINTENDING, covering its Room constructor and its Update(bool).
        /// </summary>
        public static class SI_SAINTENDING
        {
            /// <summary>
            /// Constructor manipulator for SI_SAINTENDING, found by the exact (Room) parameter
            /// list.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // As elsewhere in this file, the declaring type is reached through global:: so
                    // it does not resolve to the class in this namespace.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Update(bool) for SI_SAINTENDING; a parameterless Update on the same type would not
            /// be matched.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // Registration uses the On hook type for SI_SAINTENDING.Update as the type
                    // argument, pairing both hook kinds on one method.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for MS_COMMS_RivEnding, the first of three RivEnding scripts here that share the
        /// same pair of targets.
        /// </summary>
        public static class MS_COMMS_RivEnding
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Looks up the (Room) constructor of MS_COMMS_RivEnding, allowing any access
                    // level.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Update(bool) for MS_COMMS_RivEnding.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // Each RivEnding class resolves its own Update, so a manipulator added here
                    // edits only this script's method.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for GW_E02_RivEnding, shaped like the other RivEnding classes.
        /// </summary>
        public static class GW_E02_RivEnding
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves GW_E02_RivEnding's constructor by its single Room parameter.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Update(bool) for GW_E02_RivEnding.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // The method name is passed as a string, so renaming the target method would
                    // make the lookup return null; nothing checks for that at compile time.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for SI_A07_RivEnding, covering its Room constructor and its Update(bool).
        /// </summary>
        public static class SI_A07_RivEnding
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves SI_A07_RivEnding's (Room) constructor with the same flags as the
                    // add and remove accessors of every ctor event.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Update(bool) for SI_A07_RivEnding.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // The add and remove accessors here differ only in calling Modify or Unmodify;
                    // the target lookup is the same text in both.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for SL_AI_Behavior; Update is declared before ctor, which has no effect because
        /// each accessor resolves its own target independently.
        /// </summary>
        public static class SL_AI_Behavior
        {
            /// <summary>
            /// Update(bool) for SL_AI_Behavior, matched on its single bool parameter.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // Uses the On hook type for SL_AI_Behavior.Update, so this edit is tied to
                    // that script and not to any other class's Update.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Constructor event for SL_AI_Behavior, matched by the same (Room) signature as the
            /// other scripts.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the (Room) constructor of SL_AI_Behavior through the
                    // global-qualified type.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
        }

        public static partial class ArtificerDream_1
        {
            /// <summary>
            /// The ArtificerDream_1 class has more targets than the others: its constructor,
            /// GetInput and three parameterless setup and spawn methods.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Constructor lookup for ArtificerDream_1, again requiring exactly one Room
                    // parameter.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// GetInput is matched on one int parameter, the only target in this file that takes an
            /// int.
            /// </summary>
            public static event ILContext.Manipulator GetInput
            {
                add
                {
                    // Passing typeof(int) excludes any GetInput overload with a different
                    // parameter type or count.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("GetInput", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("GetInput", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// SpawnAmbientCritters takes no parameters, so it is matched with an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator SpawnAmbientCritters
            {
                add
                {
                    // Any overload of SpawnAmbientCritters that takes arguments is skipped by this
                    // lookup.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_SpawnAmbientCritters>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("SpawnAmbientCritters", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_SpawnAmbientCritters>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("SpawnAmbientCritters", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// SceneSetup is another parameterless target, matched with an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator SceneSetup
            {
                add
                {
                    // The manipulator edits SceneSetup's own body; it is registered independently
                    // of the constructor event, so each event must be subscribed separately.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("SceneSetup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("SceneSetup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// CameraSetup is likewise matched only as a method with no parameters.
            /// </summary>
            public static event ILContext.Manipulator CameraSetup
            {
                add
                {
                    // Adds the manipulator for CameraSetup through the On hook type of the same
                    // method.
                    HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("CameraSetup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Unmodify for CameraSetup, using the same lookup as add so the matching
                    // registration is withdrawn.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("CameraSetup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
