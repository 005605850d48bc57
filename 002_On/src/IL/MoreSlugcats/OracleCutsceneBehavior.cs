// Hooking MoreSlugcats.OracleCutsceneBehavior
#pragma warning disable 1591

using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats {
    /// <summary>
    /// These are the IL-level counterparts of the On.MoreSlugcats.OracleCutsceneBehavior hooks.
    /// Adding a manipulator rewrites the target member's IL, and removing the same delegate reverts
    /// the edit.
    /// </summary>
    public static class OracleCutsceneBehavior {
        /// <summary>
        /// Resolves the constructor with a single Oracle parameter, searching public and non-public
        /// instance constructors alike.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.MoreSlugcats.OracleCutsceneBehavior.hook_ctor>(typeof(global::MoreSlugcats.OracleCutsceneBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.OracleCutsceneBehavior.hook_ctor>(typeof(global::MoreSlugcats.OracleCutsceneBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
        }

        /// <summary>
        /// Matches only the Update(bool) overload. The add and remove accessors repeat the same
        /// lookup, so both act on the same method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // The generic argument names the On-side hook_Update delegate type for this
                // method.
                HookEndpointManager.Modify<global::On.MoreSlugcats.OracleCutsceneBehavior.hook_Update>(typeof(global::MoreSlugcats.OracleCutsceneBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.OracleCutsceneBehavior.hook_Update>(typeof(global::MoreSlugcats.OracleCutsceneBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
