#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace On.Menu {
    /// <summary>
    /// Holds no fields. All hook bookkeeping lives in HookEndpointManager, and this class only maps
    /// event syntax onto its Add and Remove calls.
    /// </summary>
    public static class KarmaLadderScreen {
        /// <summary>
        /// Within this outer class, hook_ctor is the two-argument delegate declared further down,
        /// not the nested class's delegate of the same name. A handler added with += runs in place
        /// of the screen's constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public|NonPublic|Instance finds the constructor whatever its access, and leaves
                // out any static constructor. The null binder and null modifiers keep default
                // binding, so only the exact (ProcessManager, ProcessManager.ProcessID) parameter
                // list matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.KarmaLadderScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID)}, null), value);
            } remove {
                // The lookup is repeated here rather than cached. Add and Remove must therefore
                // name an identical signature, or the unsubscribe addresses a different target
                // than the subscribe did.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.KarmaLadderScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array matches only a parameterless AddBkgIllustration, so an overload
        /// with arguments would not be selected.
        /// </summary>
        public static event hook_AddBkgIllustration AddBkgIllustration {
            add {
                // Keep this lookup identical to the one in remove; the string and the type list
                // together identify the target.
                HookEndpointManager.Add<hook_AddBkgIllustration>(typeof(global::Menu.KarmaLadderScreen).GetMethod("AddBkgIllustration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_AddBkgIllustration>(typeof(global::Menu.KarmaLadderScreen).GetMethod("AddBkgIllustration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The single bool in the type array is the value handlers receive as black. Changing its
        /// type here without changing the delegate would break the pairing.
        /// </summary>
        public static event hook_AddContinueButton AddContinueButton {
            add {
                // The name string and the bool parameter list must both match the target, or the
                // lookup finds no method.
                HookEndpointManager.Add<hook_AddContinueButton>(typeof(global::Menu.KarmaLadderScreen).GetMethod("AddContinueButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_AddContinueButton>(typeof(global::Menu.KarmaLadderScreen).GetMethod("AddContinueButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// A handler for Update that never invokes orig stops the original body from running at all
        /// on that call.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Menu.KarmaLadderScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.KarmaLadderScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GrafUpdate is matched by its single float parameter, which handlers receive as
        /// timeStacker and should forward to orig unchanged unless they mean to alter it.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate {
            add {
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.KarmaLadderScreen).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.KarmaLadderScreen).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// GetMethod compares the name literally, so the string must be spelled exactly as the
        /// member is. The (MenuObject, string) pair reaches handlers as sender and message.
        /// </summary>
        public static event hook_Singal Singal {
            add {
                HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.KarmaLadderScreen).GetMethod("Singal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Menu.MenuObject), typeof(string)}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.KarmaLadderScreen).GetMethod("Singal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Menu.MenuObject), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// ShutDownProcess is matched as a parameterless instance method, like StartGame below.
        /// </summary>
        public static event hook_ShutDownProcess ShutDownProcess {
            add {
                HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::Menu.KarmaLadderScreen).GetMethod("ShutDownProcess", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::Menu.KarmaLadderScreen).GetMethod("ShutDownProcess", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A handler can run code before or after the original StartGame body by placing its orig
        /// call accordingly.
        /// </summary>
        public static event hook_StartGame StartGame {
            add {
                HookEndpointManager.Add<hook_StartGame>(typeof(global::Menu.KarmaLadderScreen).GetMethod("StartGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_StartGame>(typeof(global::Menu.KarmaLadderScreen).GetMethod("StartGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matched by a single MainLoopProcess parameter. Handlers see it as nextProcess and pass
        /// it on through orig.
        /// </summary>
        public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess {
            add {
                HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.KarmaLadderScreen).GetMethod("CommunicateWithUpcomingProcess", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::MainLoopProcess)}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.KarmaLadderScreen).GetMethod("CommunicateWithUpcomingProcess", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::MainLoopProcess)}, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the game's nested SleepDeathScreenDataPackage, reached through
        /// global::. Inside namespace On.Menu, the unprefixed path would resolve to the static hook
        /// class of the same name declared below instead.
        /// </summary>
        public static event hook_GetDataFromGame GetDataFromGame {
            add {
                HookEndpointManager.Add<hook_GetDataFromGame>(typeof(global::Menu.KarmaLadderScreen).GetMethod("GetDataFromGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage)}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_GetDataFromGame>(typeof(global::Menu.KarmaLadderScreen).GetMethod("GetDataFromGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage)}, null), value);
            }
        }

        /// <summary>
        /// FoodCountDownDone takes no arguments, so the empty type array is the whole signature.
        /// </summary>
        public static event hook_FoodCountDownDone FoodCountDownDone {
            add {
                HookEndpointManager.Add<hook_FoodCountDownDone>(typeof(global::Menu.KarmaLadderScreen).GetMethod("FoodCountDownDone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_FoodCountDownDone>(typeof(global::Menu.KarmaLadderScreen).GetMethod("FoodCountDownDone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetOwnerType is the one target here with a non-void result, so its handler type must
        /// return a HUD.HUD.OwnerType.
        /// </summary>
        public static event hook_GetOwnerType GetOwnerType {
            add {
                HookEndpointManager.Add<hook_GetOwnerType>(typeof(global::Menu.KarmaLadderScreen).GetMethod("GetOwnerType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_GetOwnerType>(typeof(global::Menu.KarmaLadderScreen).GetMethod("GetOwnerType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matched by one SoundID parameter, which handlers receive as soundID.
        /// </summary>
        public static event hook_PlayHUDSound PlayHUDSound {
            add {
                HookEndpointManager.Add<hook_PlayHUDSound>(typeof(global::Menu.KarmaLadderScreen).GetMethod("PlayHUDSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::SoundID)}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_PlayHUDSound>(typeof(global::Menu.KarmaLadderScreen).GetMethod("PlayHUDSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::SoundID)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested type, so its constructor hook is reached as
        /// On.Menu.KarmaLadderScreen.SleepDeathScreenDataPackage.ctor, separately from the screen's
        /// own ctor event.
        /// </summary>
        public static class SleepDeathScreenDataPackage {
            /// <summary>
            /// Inside this nested class, hook_ctor and orig_ctor resolve to the eleven-parameter
            /// delegates declared just below, shadowing the outer pair of the same names.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The eleven types must follow the constructor's parameter order. IntVector2
                    // comes from RWCustom and Vector2 from UnityEngine, which is why both
                    // namespaces are imported.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(IntVector2), typeof(bool), typeof(int), typeof(Vector2), typeof(global::HUD.Map.MapData), typeof(global::SaveState), typeof(global::SlugcatStats), typeof(global::PlayerSessionRecord), typeof(bool), typeof(bool)}, null), value);
                } remove {
                    // Must list the same eleven types in the same order as the add accessor, or
                    // removal resolves to a different constructor or to none.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(IntVector2), typeof(bool), typeof(int), typeof(Vector2), typeof(global::HUD.Map.MapData), typeof(global::SaveState), typeof(global::SlugcatStats), typeof(global::PlayerSessionRecord), typeof(bool), typeof(bool)}, null), value);
                }
            }

            /// <summary>
            /// A handler gets the object under construction plus every constructor argument, such
            /// as food, karma and saveState. It can substitute any of them before passing them to
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage self, int food, IntVector2 karma, bool karmaReinforced, int playerRoom, Vector2 playerPos, global::HUD.Map.MapData mapData, global::SaveState saveState, global::SlugcatStats characterStats, global::PlayerSessionRecord sessionRecord, bool startMalnourished, bool goalMalnourished);
            /// <summary>
            /// Calling this with self and the eleven arguments runs the original constructor body
            /// for that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage self, int food, IntVector2 karma, bool karmaReinforced, int playerRoom, Vector2 playerPos, global::HUD.Map.MapData mapData, global::SaveState saveState, global::SlugcatStats characterStats, global::PlayerSessionRecord sessionRecord, bool startMalnourished, bool goalMalnourished);
        }

        /// <summary>
        /// Because this wraps a constructor, self already exists when the handler starts. Fields
        /// that the original constructor assigns stay at their defaults until orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.KarmaLadderScreen self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
        /// <summary>
        /// Same shape as orig_AddBkgIllustration, with orig put first so the handler can decide
        /// whether to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBkgIllustration(orig_AddBkgIllustration orig, global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// The black argument is forwarded only if the handler passes it into orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddContinueButton(orig_AddContinueButton orig, global::Menu.KarmaLadderScreen self, bool black);
        /// <summary>
        /// Handlers must call orig(self) to keep the screen's normal per-call behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// timeStacker reaches the original only through the handler's orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.KarmaLadderScreen self, float timeStacker);
        /// <summary>
        /// Handlers receive sender and message before the original sees them, so they can act on a
        /// message or swallow it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.KarmaLadderScreen self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// Code placed after orig in a handler runs once the original shutdown body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// Skipping orig here means the original StartGame body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartGame(orig_StartGame orig, global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// nextProcess is typed as the base MainLoopProcess, so handlers must test its concrete
        /// type themselves before using members of a subclass.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::Menu.KarmaLadderScreen self, global::MainLoopProcess nextProcess);
        /// <summary>
        /// package is the game's nested data type, the same one whose constructor the nested class
        /// above hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDataFromGame(orig_GetDataFromGame orig, global::Menu.KarmaLadderScreen self, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);
        /// <summary>
        /// No arguments besides self, so a handler only chooses whether and when to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FoodCountDownDone(orig_FoodCountDownDone orig, global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// Whatever the handler returns becomes the result seen by callers, whether it comes from
        /// orig or is computed by the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType hook_GetOwnerType(orig_GetOwnerType orig, global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// soundID can be changed before it is forwarded to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayHUDSound(orig_PlayHUDSound orig, global::Menu.KarmaLadderScreen self, global::SoundID soundID);

        /// <summary>
        /// Every orig_ delegate takes the same parameters as its hook_ counterpart minus the orig
        /// argument. Invoking one runs the original member for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.KarmaLadderScreen self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
        /// <summary>
        /// Invoked from a hook_AddBkgIllustration handler with just the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBkgIllustration(global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// Takes self and the black flag, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddContinueButton(global::Menu.KarmaLadderScreen self, bool black);
        /// <summary>
        /// Invoked from a hook_Update handler as orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// Takes self and the float passed through as timeStacker.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.KarmaLadderScreen self, float timeStacker);
        /// <summary>
        /// Takes self, sender and message, in the order the target declares them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.KarmaLadderScreen self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// Runs the original ShutDownProcess body for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// Runs the original StartGame body for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartGame(global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// Takes self and nextProcess.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.KarmaLadderScreen self, global::MainLoopProcess nextProcess);
        /// <summary>
        /// Takes self and the data package.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDataFromGame(global::Menu.KarmaLadderScreen self, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);
        /// <summary>
        /// Runs the original FoodCountDownDone body for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FoodCountDownDone(global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// Returns the original OwnerType, which a hook_GetOwnerType handler can return as is or
        /// replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType orig_GetOwnerType(global::Menu.KarmaLadderScreen self);
        /// <summary>
        /// Takes self and the sound identifier to play.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayHUDSound(global::Menu.KarmaLadderScreen self, global::SoundID soundID);
    }
}
