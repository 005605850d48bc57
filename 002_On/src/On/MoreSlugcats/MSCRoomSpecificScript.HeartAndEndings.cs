/*
 * Lets callers detour the constructors and methods of several room script classes by subscribing
 * to static events. Adding a handler looks up the target constructor or method by reflection and
 * passes the handler to HookEndpointManager.Add. Removing it repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler type receives an orig delegate first, then the instance
 * and the original arguments, so it can run code before or after the original body, change the
 * arguments, or skip the body. The paired orig_ and hook_ delegates fix those signatures, and no
 * state is kept in these classes.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static partial class MSCRoomSpecificScript
    {
        /// <summary>
        /// For MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART
        /// </summary>
        public static partial class MS_CORESTARTUPHEART
        {
            /// <summary>
            /// Signature of the original (Room) constructor as a handler sees it: self is the
            /// instance being built and room is the constructor argument. EditorBrowsable Never
            /// only hides the delegate from code completion; it stays public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART self, global::Room room);
            /// <summary>
            /// Handler shape for that constructor: orig comes first, then the same self and room.
            /// Calling orig(self, room) runs the original constructor body, so code after that call
            /// sees the fields it set and code before it does not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART self, global::Room room);

            /// <summary>
            /// Matches an instance Update(bool eu) on MS_CORESTARTUPHEART; eu is the same flag the
            /// caller passed to Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.MS_CORESTARTUPHEART self, bool eu);
        }

        /// <summary>
        /// For MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP
        /// </summary>
        public static class MS_HEARTWARP
        {
            /// <summary>
            /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove.
            /// Neither accessor stores the delegate in a field, so there is no backing list and the
            /// event cannot be raised from this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The binding flags include NonPublic, so the constructor is found whether or
                    // not it is public. The exact parameter list { Room } selects the
                    // single-argument overload, and value is the handler attached to it.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Removal repeats the identical lookup, so it names the same constructor that
                    // the add accessor used.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// A handler subscribed here runs in place of MS_HEARTWARP.Update and receives orig,
            /// self and eu; calling orig(self, eu) runs the original body.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // The method is matched by the string "Update" plus an exact { bool }
                    // parameter list. If the target is renamed or its parameters change, this
                    // lookup no longer matches, and that shows at subscription time rather than at
                    // compile time.
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Uses the same name and parameter lookup as the add accessor, so
                    // unsubscribing addresses the method that was hooked.
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Original Update as seen by a handler: self is the MS_HEARTWARP instance and eu is
            /// passed through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP self, bool eu);
            /// <summary>
            /// A hook_Update handler decides whether and when orig runs. For example, a handler
            /// that returns without calling orig suppresses the original Update for the instance
            /// passed as self on that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP self, bool eu);

            /// <summary>
            /// Original constructor signature for MS_HEARTWARP, taking the same Room argument the
            /// constructor receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP self, global::Room room);
            /// <summary>
            /// Constructor handler: orig first, then self and room. A handler may pass orig a
            /// different Room than the one it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.MS_HEARTWARP self, global::Room room);
        }

        /// <summary>
        /// For MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart
        /// </summary>
        public static class MS_bitterstart
        {
            /// <summary>
            /// Handlers added here run for every MS_bitterstart built through the (Room)
            /// constructor, not for one chosen instance, so code meant for one instance must check
            /// self.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is called anew on each subscription, so every += resolves the
                    // member again instead of reusing an earlier result.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's lookup so that += and -= on this event resolve to
                    // the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// A handler here is invoked on every Update call of every MS_bitterstart instance,
            /// with the instance arriving as self.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // BindingFlags.Static is absent, so only an instance Update(bool) can match; a
                    // static method with the same name and parameters is not found.
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Same lookup as the add accessor, keeping both accessors pointed at one
                    // method.
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// eu is forwarded to the original Update exactly as received unless a handler replaces
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart self, bool eu);
            /// <summary>
            /// Returning early from a handler without calling orig means none of the original
            /// Update body runs on that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart self, bool eu);

            /// <summary>
            /// Original (Room) constructor of MS_bitterstart as passed to handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart self, global::Room room);
            /// <summary>
            /// Calling orig inside this handler runs the original constructor body; omitting the
            /// call leaves that body unrun for the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.MS_bitterstart self, global::Room room);
        }

        /// <summary>
        /// For MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING
        /// </summary>
        public static class SI_SAINTENDING
        {
            /// <summary>
            /// Constructor hook for SI_SAINTENDING. Handlers run during construction of the
            /// instance passed as self, so that instance is not fully set up until orig has
            /// returned.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is selected purely by its single Room parameter; any other
                    // constructor overload on SI_SAINTENDING is not reached through this event.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Detaches the handler from the constructor found by the identical lookup.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Update hook for SI_SAINTENDING; the handler gets orig, self and eu on each call.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // Lookup by name and { bool } with both Public and NonPublic, so the
                    // visibility of Update does not affect whether it is found.
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Original Update of SI_SAINTENDING; calling it with self runs the body for that
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING self, bool eu);
            /// <summary>
            /// A handler may run its own code both before and after orig, for example to read a
            /// field before Update and compare it afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING self, bool eu);

            /// <summary>
            /// Original constructor signature for SI_SAINTENDING.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING self, global::Room room);
            /// <summary>
            /// Handler receives orig plus the constructor's self and room, in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTENDING self, global::Room room);
        }

        /// <summary>
        /// For MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding
        /// </summary>
        public static class MS_COMMS_RivEnding
        {
            /// <summary>
            /// Constructor event for MS_COMMS_RivEnding; subscribing attaches the handler to the
            /// (Room) constructor until it is removed with -=.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Reflection resolves the constructor taking a single Room, public or not, as
                    // the point the handler is attached to.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Uses the same lookup as the add accessor so removal targets the same
                    // constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Update event for MS_COMMS_RivEnding; its handlers follow the hook_Update signature
            /// below.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // The { bool } array must match Update's parameter list exactly for GetMethod
                    // to select it.
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Original Update of MS_COMMS_RivEnding with the eu flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding self, bool eu);
            /// <summary>
            /// The handler's return is void, so any effect on the instance must come from state
            /// changes on self or from calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding self, bool eu);

            /// <summary>
            /// Original (Room) constructor of MS_COMMS_RivEnding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding self, global::Room room);
            /// <summary>
            /// Constructor handler; calling orig(self, room) runs the original initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.MS_COMMS_RivEnding self, global::Room room);
        }

        /// <summary>
        /// For MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding
        /// </summary>
        public static class GW_E02_RivEnding
        {
            /// <summary>
            /// Constructor event for GW_E02_RivEnding, attached to the constructor that takes a
            /// single Room.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // NonPublic and Public are both searched, with Instance only, for a
                    // constructor whose sole parameter is Room.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Removal resolves the same constructor so the pair stays symmetric.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Update event for GW_E02_RivEnding.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // The target is found by the literal name "Update" with one bool parameter.
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Original Update of GW_E02_RivEnding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding self, bool eu);
            /// <summary>
            /// Handler for that Update; calling orig(self, eu) runs the original per-call logic.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding self, bool eu);

            /// <summary>
            /// Original (Room) constructor of GW_E02_RivEnding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding self, global::Room room);
            /// <summary>
            /// Constructor handler with orig first, then self and room.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.GW_E02_RivEnding self, global::Room room);
        }

        /// <summary>
        /// For MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding
        /// </summary>
        public static class SI_A07_RivEnding
        {
            /// <summary>
            /// Constructor event for SI_A07_RivEnding, resolved the same way as the other classes
            /// above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Attaches value to the single-Room constructor of SI_A07_RivEnding.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
            }

            public static event hook_Update Update
            {
                add
                {
                    // Attaches value to the instance Update(bool) of SI_A07_RivEnding.
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Original Update of SI_A07_RivEnding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding self, bool eu);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding self, bool eu);

            /// <summary>
            /// Original (Room) constructor of SI_A07_RivEnding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding self, global::Room room);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.SI_A07_RivEnding self, global::Room room);
        }

        /// <summary>
        /// For MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior
        /// </summary>
        public static class SL_AI_Behavior
        {
            /// <summary>
            /// The Update event is declared before ctor here. Declaration order has no effect,
            /// because each accessor resolves its own target independently.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // Attaches value to the instance Update(bool) of SL_AI_Behavior.
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // Attaches value to the single-Room constructor of SL_AI_Behavior.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior self, bool eu);
            /// <summary>
            /// Handler for SL_AI_Behavior.Update; skipping orig stops the original Update body from
            /// running on that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior self, bool eu);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior self, global::Room room);
            /// <summary>
            /// Constructor handler for SL_AI_Behavior, receiving orig, self and room.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.SL_AI_Behavior self, global::Room room);
        }

        /// <summary>
        /// For MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1
        /// </summary>
        public static partial class ArtificerDream_1
        {
            /// <summary>
            /// Original (Room) constructor of ArtificerDream_1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self, global::Room room);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self, global::Room room);
            /// <summary>
            /// Unlike the void hooks above, GetInput returns a Player.InputPackage for the given
            /// index, so a handler's result becomes the call's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self, int index);
            /// <summary>
            /// A handler must return an InputPackage itself. It can return orig(self, index)
            /// unchanged, or build a different package for some index values and pass the rest
            /// through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self, int index);
            /// <summary>
            /// Parameterless original SpawnAmbientCritters; a handler has only self to work with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SpawnAmbientCritters(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SpawnAmbientCritters(orig_SpawnAmbientCritters orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self);
            /// <summary>
            /// Parameterless original SceneSetup of ArtificerDream_1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SceneSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SceneSetup(orig_SceneSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self);
            /// <summary>
            /// Parameterless original CameraSetup of ArtificerDream_1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CameraSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CameraSetup(orig_CameraSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self);
            /// <summary>
            /// Original TimedUpdate takes an int i; a handler forwards i to orig or substitutes
            /// another value before calling it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_TimedUpdate(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self, int i);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TimedUpdate(orig_TimedUpdate orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1 self, int i);

            /// <summary>
            /// Constructor event for ArtificerDream_1, attached to its single-Room constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room) }, null), value);
                }
            }

            /// <summary>
            /// Event for GetInput; because the delegate returns a value, every subscribed handler
            /// participates in producing the returned InputPackage.
            /// </summary>
            public static event hook_GetInput GetInput
            {
                add
                {
                    // Matched by the name "GetInput" with exactly one int parameter.
                    HookEndpointManager.Add<hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for SpawnAmbientCritters, which takes no arguments.
            /// </summary>
            public static event hook_SpawnAmbientCritters SpawnAmbientCritters
            {
                add
                {
                    // Type.EmptyTypes restricts the lookup to the parameterless overload of
                    // SpawnAmbientCritters.
                    HookEndpointManager.Add<hook_SpawnAmbientCritters>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("SpawnAmbientCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SpawnAmbientCritters>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("SpawnAmbientCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Event for SceneSetup, also parameterless.
            /// </summary>
            public static event hook_SceneSetup SceneSetup
            {
                add
                {
                    // As with SpawnAmbientCritters, Type.EmptyTypes matches only a SceneSetup with
                    // no parameters.
                    HookEndpointManager.Add<hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
