// Hooking MoreSlugcats.OracleCutsceneBehavior
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats {
    /// <summary>
    /// These are On-style hooks. A subscribed handler is registered through
    /// HookEndpointManager.Add, is dropped through Remove, and receives the original member as
    /// orig.
    /// </summary>
    public static class OracleCutsceneBehavior {
        /// <summary>
        /// Subscribing detours the constructor that takes an Oracle. The handler receives orig, the
        /// already allocated self and the oracle argument.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.OracleCutsceneBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.OracleCutsceneBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
        }

        /// <summary>
        /// A hook_Update handler must call orig(self, eu) for the original Update body to run.
        /// Returning without that call skips the body.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.OracleCutsceneBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.OracleCutsceneBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The orig and hook delegates are hidden from editor completion but remain public, since
        /// handlers are written against their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.OracleCutsceneBehavior self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.OracleCutsceneBehavior self, global::Oracle oracle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.OracleCutsceneBehavior self, bool eu);
        /// <summary>
        /// Because hook_ctor takes orig_ctor as its first parameter, a handler can run code before
        /// or after calling the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.OracleCutsceneBehavior self, global::Oracle oracle);
    }
}
