/*
 * Exposes detour events for OE_NPCControl: its constructor that takes a Room, Update(bool), and
 * the parameterless methods WhileWaiting, WhileWalking, ControllerInput and isWalking. It also
 * covers the nested NPCController's GetInput and its constructor, which takes the owning
 * OE_NPCControl. Every add accessor resolves the target by reflection over public and non-public
 * instance members with an exact parameter list and registers the handler with
 * HookEndpointManager; every remove accessor repeats the lookup and unregisters the handler.
 * Handlers receive orig, self and the original arguments, and choose whether to call through.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoomScript = global::MoreSlugcats.MSCRoomSpecificScript;

namespace On.MoreSlugcats;

public static partial class MSCRoomSpecificScript
{
    public static partial class OE_NPCControl
    {
        /// <summary>
        /// Matches only the instance constructor with a single Room parameter. Inside the handler
        /// self exists, but the state the original constructor sets up is absent until orig runs.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(RoomScript.OE_NPCControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            // Removal needs the same delegate instance that was subscribed, because the manager
            // pairs it with the detour created at add time.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(RoomScript.OE_NPCControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// The exact parameter array { typeof(bool) } picks the one-bool Update overload; eu
        /// reaches the handler unchanged from the caller.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(RoomScript.OE_NPCControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(RoomScript.OE_NPCControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// WhileWaiting resolves as a parameterless instance method. A handler that does not call
        /// orig suppresses the original body for that call only, and the next call goes through the
        /// handler again.
        /// </summary>
        public static event hook_WhileWaiting WhileWaiting {
            add {
                HookEndpointManager.Add<hook_WhileWaiting>(typeof(RoomScript.OE_NPCControl).GetMethod("WhileWaiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WhileWaiting>(typeof(RoomScript.OE_NPCControl).GetMethod("WhileWaiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// WhileWalking is resolved the same way as WhileWaiting, by its exact name and an empty
        /// parameter list.
        /// </summary>
        public static event hook_WhileWalking WhileWalking {
            add {
                HookEndpointManager.Add<hook_WhileWalking>(typeof(RoomScript.OE_NPCControl).GetMethod("WhileWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WhileWalking>(typeof(RoomScript.OE_NPCControl).GetMethod("WhileWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// According to hook_ControllerInput below, this hook returns a Player.InputPackage, so a
        /// handler must produce one, either from orig(self) or on its own.
        /// </summary>
        public static event hook_ControllerInput ControllerInput {
            add {
                HookEndpointManager.Add<hook_ControllerInput>(typeof(RoomScript.OE_NPCControl).GetMethod("ControllerInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ControllerInput>(typeof(RoomScript.OE_NPCControl).GetMethod("ControllerInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetMethod compares names case-sensitively unless IgnoreCase is set, so the lowercase
        /// "isWalking" must match the target's spelling exactly.
        /// </summary>
        public static event hook_isWalking isWalking {
            add {
                HookEndpointManager.Add<hook_isWalking>(typeof(RoomScript.OE_NPCControl).GetMethod("isWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_isWalking>(typeof(RoomScript.OE_NPCControl).GetMethod("isWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// These events target the nested type RoomScript.OE_NPCControl.NPCController, so hooking
        /// the outer ControllerInput does not intercept this type's GetInput.
        /// </summary>
        public static class NPCController
        {
            public static event hook_GetInput GetInput {
                add {
                    HookEndpointManager.Add<hook_GetInput>(typeof(RoomScript.OE_NPCControl.NPCController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetInput>(typeof(RoomScript.OE_NPCControl.NPCController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The constructor lookup keys on the owner parameter type, OE_NPCControl, and
            /// hook_ctor passes that owner through so orig(self, owner) can finish construction.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(RoomScript.OE_NPCControl.NPCController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomScript.OE_NPCControl) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(RoomScript.OE_NPCControl.NPCController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomScript.OE_NPCControl) }, null), value);
                }
            }

            /// <summary>
            /// The handler returns the controller's Player.InputPackage; whatever it returns
            /// becomes the result of the hooked GetInput call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, RoomScript.OE_NPCControl.NPCController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, RoomScript.OE_NPCControl.NPCController self, RoomScript.OE_NPCControl owner);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(RoomScript.OE_NPCControl.NPCController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(RoomScript.OE_NPCControl.NPCController self, RoomScript.OE_NPCControl owner);
        }

        /// <summary>
        /// The handler returns an InputPackage in place of the original ControllerInput result,
        /// with orig available to obtain the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player.InputPackage hook_ControllerInput(orig_ControllerInput orig, RoomScript.OE_NPCControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, RoomScript.OE_NPCControl self, bool eu);

        /// <summary>
        /// WhileWaiting and WhileWalking handlers take only orig and self, matching their
        /// parameterless targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WhileWaiting(orig_WhileWaiting orig, RoomScript.OE_NPCControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WhileWalking(orig_WhileWalking orig, RoomScript.OE_NPCControl self);
    }
}
