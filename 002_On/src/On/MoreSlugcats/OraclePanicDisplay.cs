// Hooking MoreSlugcats.OraclePanicDisplay
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats {
    /// <summary>
    /// Each add passes the handler and the reflected target to HookEndpointManager.Add, and each
    /// remove passes the same pair to Remove.
    /// </summary>
    public static class OraclePanicDisplay {
        /// <summary>
        /// Targets the constructor with a single Oracle parameter, whatever its access level.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The generic argument must match the handler type, hook_ctor, whose parameters
                // are orig, self and the Oracle.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.OraclePanicDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.OraclePanicDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
        }

        /// <summary>
        /// Handlers wrap Update(bool). The bool reaches the original only if the handler passes eu
        /// on to orig.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.OraclePanicDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Remove must be given the handler instance that was added, because a fresh lambda
                // with the same body does not equal it.
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.OraclePanicDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_Update lists the target's parameters with self first, which is how an instance
        /// method is called through a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.OraclePanicDisplay self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.OraclePanicDisplay self, global::Oracle oracle);

        /// <summary>
        /// hook_Update puts orig in front of orig_Update's parameters. A handler therefore decides
        /// whether the original runs, when it runs and with which arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.OraclePanicDisplay self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.OraclePanicDisplay self, global::Oracle oracle);

        /// <summary>
        /// The nested PanicIcon type gets its own set of events and delegates, separate from those
        /// of OraclePanicDisplay.
        /// </summary>
        public static class PanicIcon {
            /// <summary>
            /// Detours the PanicIcon constructor that takes a Vector2 position.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                }
            }

            /// <summary>
            /// Hooks PanicIcon.Update(bool), which is a different method from
            /// OraclePanicDisplay.Update.
            /// </summary>
            public static event hook_Update Update {
                add {
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// The InitiateSprites handler receives the sprite leaser and the camera. It must pass
            /// them to orig for the original body to run with them.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                add {
                    HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }

            /// <summary>
            /// DrawSprites is matched by SpriteLeaser, RoomCamera, float and Vector2 in that order.
            /// This array must stay in step with the orig_DrawSprites and hook_DrawSprites
            /// signatures below.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                add {
                    HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
            }

            /// <summary>
            /// Each orig delegate lists self first, followed by the target method's parameters in
            /// declaration order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.OraclePanicDisplay.PanicIcon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.OraclePanicDisplay.PanicIcon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.OraclePanicDisplay.PanicIcon self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.OraclePanicDisplay.PanicIcon self, UnityEngine.Vector2 position);

            /// <summary>
            /// Each hook delegate takes its matching orig delegate first, then the same parameters
            /// as that orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.OraclePanicDisplay.PanicIcon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.OraclePanicDisplay.PanicIcon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.OraclePanicDisplay.PanicIcon self, bool eu);
            /// <summary>
            /// If a constructor handler never calls orig, the PanicIcon is created without the
            /// original constructor body having run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.OraclePanicDisplay.PanicIcon self, UnityEngine.Vector2 position);
        }
    }
}
