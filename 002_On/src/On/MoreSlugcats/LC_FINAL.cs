/*
 * Exposes events that attach and detach runtime detours on the MoreSlugcats room script LC_FINAL:
 * its constructor that takes a Room, Update(bool), and four parameterless methods. Subscribing
 * with += looks up the target by reflection, accepting public or non-public instance members with
 * an exact parameter list, and hands the handler to MonoMod's HookEndpointManager. Unsubscribing
 * with -= repeats the lookup and removes the handler. Each handler receives an orig delegate for
 * the next implementation, plus the instance and the original arguments, so it controls whether
 * and when the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoomScript = global::MoreSlugcats.MSCRoomSpecificScript;

namespace On.MoreSlugcats;

public static partial class MSCRoomSpecificScript
{
    /// <summary>
    /// The RoomScript alias points at the game's MSCRoomSpecificScript, so this static class shares
    /// the hooked type's name while holding only events and delegate types, never instances.
    /// </summary>
    public static class LC_FINAL {
        /// <summary>
        /// The lookup matches only the instance constructor whose single parameter is a Room. The
        /// handler gets self already allocated, but any fields the original constructor sets stay
        /// unset until orig(self, room) runs.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(RoomScript.LC_FINAL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            // Removal resolves the constructor again and must receive the same delegate instance
            // that was added; a new lambda with an identical body is a different delegate and is
            // not removed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(RoomScript.LC_FINAL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// new Type[] { typeof(bool) } selects the Update overload that takes exactly one bool. The
        /// handler receives eu, and whatever value it passes to orig is what the original body
        /// sees.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(RoomScript.LC_FINAL).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(RoomScript.LC_FINAL).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Type.EmptyTypes restricts the match to the parameterless overload, so a TriggerBossFight
        /// that took arguments would not be found. The next three events resolve their methods the
        /// same way.
        /// </summary>
        public static event hook_TriggerBossFight TriggerBossFight {
            add {
                HookEndpointManager.Add<hook_TriggerBossFight>(typeof(RoomScript.LC_FINAL).GetMethod("TriggerBossFight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerBossFight>(typeof(RoomScript.LC_FINAL).GetMethod("TriggerBossFight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler that returns without calling orig skips the original TriggerFadeToEnding body
        /// for that call. Calling orig before or after its own code decides which side effects
        /// happen first.
        /// </summary>
        public static event hook_TriggerFadeToEnding TriggerFadeToEnding {
            add {
                HookEndpointManager.Add<hook_TriggerFadeToEnding>(typeof(RoomScript.LC_FINAL).GetMethod("TriggerFadeToEnding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerFadeToEnding>(typeof(RoomScript.LC_FINAL).GetMethod("TriggerFadeToEnding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ClearThroneDebris ClearThroneDebris {
            add {
                HookEndpointManager.Add<hook_ClearThroneDebris>(typeof(RoomScript.LC_FINAL).GetMethod("ClearThroneDebris", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearThroneDebris>(typeof(RoomScript.LC_FINAL).GetMethod("ClearThroneDebris", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_SummonScavengers SummonScavengers {
            add {
                HookEndpointManager.Add<hook_SummonScavengers>(typeof(RoomScript.LC_FINAL).GetMethod("SummonScavengers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SummonScavengers>(typeof(RoomScript.LC_FINAL).GetMethod("SummonScavengers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
        /// still define the typed signatures that the events above use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearThroneDebris(orig_ClearThroneDebris orig, RoomScript.LC_FINAL self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonScavengers(orig_SummonScavengers orig, RoomScript.LC_FINAL self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerBossFight(orig_TriggerBossFight orig, RoomScript.LC_FINAL self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerFadeToEnding(orig_TriggerFadeToEnding orig, RoomScript.LC_FINAL self);

        /// <summary>
        /// The first parameter continues the hook chain, self is the script instance, and eu is the
        /// caller's bool, in the same order as orig_Update below plus orig in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, RoomScript.LC_FINAL self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RoomScript.LC_FINAL self, global::Room room);

        /// <summary>
        /// Each orig_ delegate mirrors the original method with the instance as an explicit first
        /// parameter, so a handler calls orig(self, ...) rather than self.Method(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearThroneDebris(RoomScript.LC_FINAL self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonScavengers(RoomScript.LC_FINAL self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerBossFight(RoomScript.LC_FINAL self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerFadeToEnding(RoomScript.LC_FINAL self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(RoomScript.LC_FINAL self, bool eu);

        /// <summary>
        /// orig_ctor takes the same Room as the original constructor; calling it runs that
        /// constructor body on the already-allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RoomScript.LC_FINAL self, global::Room room);
    }
}
