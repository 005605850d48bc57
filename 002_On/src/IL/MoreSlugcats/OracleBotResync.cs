// Hooking MoreSlugcats.OracleBotResync
#pragma warning disable 1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats {
    /// <summary>
    /// Each event forwards to HookEndpointManager and resolves its target member by reflection on
    /// every add and every remove. Subscribing a manipulator edits that member's IL, and
    /// unsubscribing the same delegate instance undoes the edit.
    /// </summary>
    public static class OracleBotResync {
        /// <summary>
        /// Targets the instance constructor that takes exactly one Oracle. Public|NonPublic lets
        /// the lookup match whatever the constructor's access level.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type argument ties this IL edit to the same endpoint type that
                // the On-side constructor hooks use.
                HookEndpointManager.Modify<global::On.MoreSlugcats.OracleBotResync.hook_ctor>(typeof(global::MoreSlugcats.OracleBotResync).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
            remove {
                // Pass the same delegate instance that was added, because a separately created
                // lambda with an identical body is not equal to it.
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.OracleBotResync.hook_ctor>(typeof(global::MoreSlugcats.OracleBotResync).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
        }

        /// <summary>
        /// Selects only the Update overload whose single parameter is a bool. An overload with
        /// other parameter types does not match this signature array.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.MoreSlugcats.OracleBotResync.hook_Update>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.OracleBotResync.hook_Update>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// InitiateSprites is matched by its parameter list, SpriteLeaser followed by RoomCamera.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites {
            add {
                HookEndpointManager.Modify<global::On.MoreSlugcats.OracleBotResync.hook_InitiateSprites>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.OracleBotResync.hook_InitiateSprites>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// DrawSprites is matched by four parameters in order: SpriteLeaser, RoomCamera, float and
        /// Vector2. Changing any type or the order in this array makes the lookup match a different
        /// overload or none.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites {
            add {
                HookEndpointManager.Modify<global::On.MoreSlugcats.OracleBotResync.hook_DrawSprites>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.OracleBotResync.hook_DrawSprites>(typeof(global::MoreSlugcats.OracleBotResync).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Nested to mirror the nested Connection type, so its hooks are reached as
        /// OracleBotResync.Connection.ctor.
        /// </summary>
        public static class Connection {
            /// <summary>
            /// Targets the Connection constructor that takes the owning OracleBotResync and then a
            /// Vector2.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.OracleBotResync.Connection.hook_ctor>(typeof(global::MoreSlugcats.OracleBotResync.Connection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.OracleBotResync), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.OracleBotResync.Connection.hook_ctor>(typeof(global::MoreSlugcats.OracleBotResync.Connection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.OracleBotResync), typeof(UnityEngine.Vector2) }, null), value);
                }
            }
        }
    }
}
