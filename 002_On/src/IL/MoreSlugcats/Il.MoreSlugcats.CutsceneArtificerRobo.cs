/*
 * Exposes IL-manipulation events for the CutsceneArtificerRobo class and its nested Phase and
 * StartController types. Each add accessor finds the target constructor or method by reflection,
 * searching public and non-public instance members with an exact parameter list, and passes the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. The generic argument is the hook_ delegate type declared for
 * the same member in On.MoreSlugcats, which ties each manipulator to that member's hook signature.
 * No state is kept here: subscribing with += and unsubscribing with -= is the whole protocol.
 */
namespace IL.MoreSlugcats {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Patch class containing IL patches for the &lt;see cref="T:MoreSlugcats.CutsceneArtificerRobo"/&gt; class.
    /// </summary>
    public static class CutsceneArtificerRobo {
        /// <summary>Add a modder to --CutsceneArtificerRobo::ctor--.</summary>
        public static event ILContext.Manipulator ctor {
            // Runs when a caller writes ctor += manipulator. The one-element (Room) array selects
            // the constructor that takes a single Room, so constructors with other parameter lists
            // are never targeted.
            add {
                HookEndpointManager.Modify<On.MoreSlugcats.CutsceneArtificerRobo.hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::Room),
                }, null), value);
            }
            // This must resolve the same constructor as add. If the parameter list here drifted
            // from the one above, Unmodify would be aimed at a different member than the one
            // Modify patched.
            remove {
                HookEndpointManager.Unmodify<On.MoreSlugcats.CutsceneArtificerRobo.hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::Room),
                }, null), value);
            }
        }
        
        /// <summary>Add a modder to --CutsceneArtificerRobo::Update--.</summary>
        public static event ILContext.Manipulator Update {
            add {
                // The single bool entry selects Update(bool). An Update overload with no
                // parameters, or with different ones, is not the member this event patches.
                HookEndpointManager.Modify<On.MoreSlugcats.CutsceneArtificerRobo.hook_Update>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetMethod(
                "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(bool),
                }, null), value);
            }
            // The name, flags and parameter array match add exactly, so the manipulator is
            // withdrawn from the member it was applied to.
            remove {
                HookEndpointManager.Unmodify<On.MoreSlugcats.CutsceneArtificerRobo.hook_Update>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetMethod(
                "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(bool),
                }, null), value);
            }
        }
        
        /// <summary>Add a modder to --CutsceneArtificerRobo::GetInput--.</summary>
        public static event ILContext.Manipulator GetInput {
            add {
                // An empty Type array restricts the lookup to the parameterless GetInput overload.
                HookEndpointManager.Modify<On.MoreSlugcats.CutsceneArtificerRobo.hook_GetInput>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetMethod(
                "GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MoreSlugcats.CutsceneArtificerRobo.hook_GetInput>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetMethod(
                "GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                }, null), value);
            }
        }
        
        /// <summary>The patch class for subclass --CutsceneArtificerRobo.Phase--. </summary>
        public static class Phase {
            /// <summary>Add a modder to --Phase::.ctor--.</summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Phase's constructor is matched by (string, bool) in that order. The array is
                    // compared position by position against the constructor's parameters, so
                    // swapping the entries would search for a different signature.
                    HookEndpointManager.Modify<On.MoreSlugcats.CutsceneArtificerRobo.Phase.hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.Phase).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    typeof(string),
                    typeof(bool),
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.CutsceneArtificerRobo.Phase.hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.Phase).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    typeof(string),
                    typeof(bool),
                    }, null), value);
                }
            }
        }
        
        /// <summary>The patch class for subclass --CutsceneArtificerRobo.StartController--. </summary>
        public static class StartController {
            /// <summary>Add a modder to --StartController::.ctor--.</summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // StartController is constructed with a CutsceneArtificerRobo argument, so the
                    // lookup key is that outer type rather than Room.
                    HookEndpointManager.Modify<On.MoreSlugcats.CutsceneArtificerRobo.StartController.hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.StartController).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    typeof(global::MoreSlugcats.CutsceneArtificerRobo),
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.CutsceneArtificerRobo.StartController.hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.StartController).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    typeof(global::MoreSlugcats.CutsceneArtificerRobo),
                    }, null), value);
                }
            }
            
            /// <summary>Add a modder to --StartController::GetInput--.</summary>
            public static event ILContext.Manipulator GetInput {
                add {
                    // This targets StartController's own GetInput, which is distinct from the
                    // outer class's GetInput even though both take no arguments. The type given to
                    // typeof decides which of the two is patched.
                    HookEndpointManager.Modify<On.MoreSlugcats.CutsceneArtificerRobo.StartController.hook_GetInput>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.StartController).GetMethod(
                    "GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    }, null), value);
                }
                remove {
                    // This mirrors the add lookup exactly, so Unmodify receives the same member
                    // that Modify was given.
                    HookEndpointManager.Unmodify<On.MoreSlugcats.CutsceneArtificerRobo.StartController.hook_GetInput>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.StartController).GetMethod(
                    "GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    }, null), value);
                }
            }
        }
    }
}
