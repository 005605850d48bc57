// Hooking MoreSlugcats.OraclePanicDisplay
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
    /// Each event's add calls Modify and its remove calls Unmodify, on a method found by exact
    /// parameter types whether it is public or not.
    /// </summary>
    public static class OraclePanicDisplay {
        /// <summary>
        /// The constructor lookup uses a one-element Type array holding Oracle, so only a
        /// constructor with exactly that signature matches.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.MoreSlugcats.OraclePanicDisplay.hook_ctor>(typeof(global::MoreSlugcats.OraclePanicDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.OraclePanicDisplay.hook_ctor>(typeof(global::MoreSlugcats.OraclePanicDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Oracle) }, null), value);
            }
        }

        /// <summary>
        /// Update is found by name plus a single bool parameter, and the signature array rules out
        /// any other Update overload.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.MoreSlugcats.OraclePanicDisplay.hook_Update>(typeof(global::MoreSlugcats.OraclePanicDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.OraclePanicDisplay.hook_Update>(typeof(global::MoreSlugcats.OraclePanicDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested PanicIcon type, whose constructor takes a Vector2 rather than an
        /// Oracle.
        /// </summary>
        public static class PanicIcon {
            /// <summary>
            /// Resolves the PanicIcon constructor that takes one Vector2. The binder argument is
            /// null, so the default binder does the matching.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The type argument is the On-side PanicIcon.hook_ctor, not
                    // OraclePanicDisplay.hook_ctor, because each nested class declares its own
                    // delegate types.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.OraclePanicDisplay.PanicIcon.hook_ctor>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.OraclePanicDisplay.PanicIcon.hook_ctor>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                }
            }

            /// <summary>
            /// PanicIcon.Update is a separate method from OraclePanicDisplay.Update, so
            /// manipulating one leaves the other's IL untouched.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.OraclePanicDisplay.PanicIcon.hook_Update>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.OraclePanicDisplay.PanicIcon.hook_Update>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// The InitiateSprites lookup needs the parameters in order, SpriteLeaser and then
            /// RoomCamera.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites {
                add {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.OraclePanicDisplay.PanicIcon.hook_InitiateSprites>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.OraclePanicDisplay.PanicIcon.hook_InitiateSprites>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }

            /// <summary>
            /// The DrawSprites lookup lists SpriteLeaser, RoomCamera, float and Vector2. These
            /// match the parameters of On PanicIcon.orig_DrawSprites after self.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites {
                add {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.OraclePanicDisplay.PanicIcon.hook_DrawSprites>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove {
                    // Unmodify needs the delegate instance that was passed to add. A new lambda
                    // that looks the same is a different delegate.
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.OraclePanicDisplay.PanicIcon.hook_DrawSprites>(typeof(global::MoreSlugcats.OraclePanicDisplay.PanicIcon).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
            }
        }
    }
}
