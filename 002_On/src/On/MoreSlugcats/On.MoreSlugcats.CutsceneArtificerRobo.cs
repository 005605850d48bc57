namespace On.MoreSlugcats {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Patch class containing hooks for the &lt;see cref="T:MoreSlugcats.CutsceneArtificerRobo"/&gt; class.
    /// </summary>
    public static class CutsceneArtificerRobo {
        /// <summary>
        /// Add a hook to --CutsceneArtificerRobo::ctor--.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is picked by its exact parameter list, which is a single Room. The
            // flags include non-public and instance members, so the match works whatever the
            // constructor's visibility. If the game's signature changes, GetConstructor finds
            // nothing and returns null instead of choosing another overload.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::Room),
                }, null), value);
            }
            // This repeats the same reflection query as the add accessor so that removal targets
            // the same constructor. If one query is edited without the other, a hook could be
            // added to one method and removed from another. To detach, pass the same delegate
            // instance that was subscribed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::Room),
                }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which can be used to access the orig_ method or the return value of the original method.
        /// </summary>
        /// <param name="orig">A delegate of the orig_ method which can be invoked.</param>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.self"/&gt; instance.</param>
        /// <param name="room">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.room"/&gt; instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CutsceneArtificerRobo self, global::Room room);
        
        /// <summary>
        /// Add a hook to --CutsceneArtificerRobo::Update--.
        /// </summary>
        public static event hook_Update Update {
            // The lookup is by name plus the exact one-bool signature, so only Update(bool) can
            // match. A hook receives eu unchanged and should pass it on when it calls orig, unless
            // it means to change what the original sees.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetMethod(
                "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(bool),
                }, null), value);
            }
            // This must mirror the add query exactly, with the name "Update" and a single bool
            // parameter. The same delegate instance has to be supplied for the hook to be found
            // and detached.
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetMethod(
                "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(bool),
                }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which can be used to access the orig_ method or the return value of the original method.
        /// </summary>
        /// <param name="orig">A delegate of the orig_ method which can be invoked.</param>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.self"/&gt; instance.</param>
        /// <param name="eu">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.eu"/&gt; instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.CutsceneArtificerRobo self, bool eu);
        
        /// <summary>
        /// Add a hook to --CutsceneArtificerRobo::GetInput--.
        /// </summary>
        public static event hook_GetInput GetInput {
            // An empty Type array requests the parameterless overload of GetInput. It does not
            // mean "any overload". A hook's return value becomes the InputPackage that callers
            // receive, so skipping orig replaces the scripted input completely.
            add {
                HookEndpointManager.Add<hook_GetInput>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetMethod(
                "GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                }, null), value);
            }
            // This uses the same parameterless lookup as add. Changing the Type array here alone
            // would detach from a different overload, or from nothing at all.
            remove {
                HookEndpointManager.Remove<hook_GetInput>(typeof(global::MoreSlugcats.CutsceneArtificerRobo).GetMethod(
                "GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which can be used to access the orig_ method or the return value of the original method.
        /// </summary>
        /// <param name="orig">A delegate of the orig_ method which can be invoked.</param>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.self"/&gt; instance.</param>
        /// <returns>The result as &lt;see cref="N:Player.InputPackage"/&gt;.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::MoreSlugcats.CutsceneArtificerRobo self);
        
        /// <summary>
        /// The delegate type which can be used to invoke the orig_ method.
        /// </summary>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.self"/&gt; instance.</param>
        /// <param name="room">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.room"/&gt; instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.CutsceneArtificerRobo self, global::Room room);
        
        /// <summary>
        /// The delegate type which can be used to invoke the orig_ method.
        /// </summary>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.self"/&gt; instance.</param>
        /// <param name="eu">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.eu"/&gt; instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.CutsceneArtificerRobo self, bool eu);
        
        /// <summary>
        /// The delegate type which can be used to invoke the orig_ method.
        /// </summary>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.self"/&gt; instance.</param>
        /// <returns>The result as &lt;see cref="N:Player.InputPackage"/&gt;.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Player.InputPackage orig_GetInput(global::MoreSlugcats.CutsceneArtificerRobo self);
        
        /// <summary>The patch class for subclass --CutsceneArtificerRobo.Phase--. </summary>
        public static class Phase {
            /// <summary>
            /// Add a hook to --Phase::.ctor--.
            /// </summary>
            public static event hook_ctor ctor {
                // This selects the nested Phase constructor taking (string, bool) in that order.
                // Swapping the order of the typeof entries would match a different signature, or
                // none. A hook that does not call orig leaves the Phase instance without the
                // original constructor's work.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.Phase).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    typeof(string),
                    typeof(bool),
                    }, null), value);
                }
                // This must list the same two parameter types in the same order as add, so that
                // the hook registered there is the one removed.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.Phase).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    typeof(string),
                    typeof(bool),
                    }, null), value);
                }
            }
            
            /// <summary>
            /// The delegate type which can be used to access the orig_ method or the return value of the original method.
            /// </summary>
            /// <param name="orig">A delegate of the orig_ method which can be invoked.</param>
            /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.Phase.self"/&gt; instance.</param>
            /// <param name="value">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.Phase.value"/&gt; instance.</param>
            /// <param name="register">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.Phase.register"/&gt; instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CutsceneArtificerRobo.Phase self, string value, bool register);
            
            /// <summary>
            /// The delegate type which can be used to access the orig_ method or the return value of the original method.
            /// </summary>
            /// <param name="orig">A delegate of the orig_ method which can be invoked.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// The delegate type which can be used to invoke the orig_ method.
            /// </summary>
            /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.Phase.self"/&gt; instance.</param>
            /// <param name="value">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.Phase.value"/&gt; instance.</param>
            /// <param name="register">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.Phase.register"/&gt; instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.CutsceneArtificerRobo.Phase self, string value, bool register);
            
            /// <summary>
            /// The delegate type which can be used to invoke the orig_ method.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
        
        /// <summary>The patch class for subclass --CutsceneArtificerRobo.StartController--. </summary>
        public static class StartController {
            /// <summary>
            /// Add a hook to --StartController::.ctor--.
            /// </summary>
            public static event hook_ctor ctor {
                // The StartController constructor is matched by its single owner parameter of the
                // outer cutscene type. The owner is handed to the hook and should be forwarded to
                // orig.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.StartController).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    typeof(global::MoreSlugcats.CutsceneArtificerRobo),
                    }, null), value);
                }
                // This mirrors the add lookup so that removal hits the same constructor. Pass the
                // delegate instance that was originally added.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.StartController).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    typeof(global::MoreSlugcats.CutsceneArtificerRobo),
                    }, null), value);
                }
            }
            
            /// <summary>
            /// The delegate type which can be used to access the orig_ method or the return value of the original method.
            /// </summary>
            /// <param name="orig">A delegate of the orig_ method which can be invoked.</param>
            /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.StartController.self"/&gt; instance.</param>
            /// <param name="owner">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.StartController.owner"/&gt; instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CutsceneArtificerRobo.StartController self, global::MoreSlugcats.CutsceneArtificerRobo owner);
            
            /// <summary>
            /// Add a hook to --StartController::GetInput--.
            /// </summary>
            public static event hook_GetInput GetInput {
                // This is the parameterless GetInput on StartController, which is a separate
                // method from the outer class's GetInput. Hooks on one do not affect the other,
                // and each returns its own InputPackage.
                add {
                    HookEndpointManager.Add<hook_GetInput>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.StartController).GetMethod(
                    "GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    }, null), value);
                }
                // This uses the same name and empty signature as add, so removal addresses the
                // StartController overload and not the outer class's.
                remove {
                    HookEndpointManager.Remove<hook_GetInput>(typeof(global::MoreSlugcats.CutsceneArtificerRobo.StartController).GetMethod(
                    "GetInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                    }, null), value);
                }
            }
            
            /// <summary>
            /// The delegate type which can be used to access the orig_ method or the return value of the original method.
            /// </summary>
            /// <param name="orig">A delegate of the orig_ method which can be invoked.</param>
            /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.StartController.self"/&gt; instance.</param>
            /// <returns>The result as &lt;see cref="N:Player.InputPackage"/&gt;.</returns>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::MoreSlugcats.CutsceneArtificerRobo.StartController self);
            
            /// <summary>
            /// The delegate type which can be used to invoke the orig_ method.
            /// </summary>
            /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.StartController.self"/&gt; instance.</param>
            /// <param name="owner">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.StartController.owner"/&gt; instance.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.CutsceneArtificerRobo.StartController self, global::MoreSlugcats.CutsceneArtificerRobo owner);
            
            /// <summary>
            /// The delegate type which can be used to invoke the orig_ method.
            /// </summary>
            /// <param name="self">The &lt;see cref="P:MoreSlugcats.CutsceneArtificerRobo.StartController.self"/&gt; instance.</param>
            /// <returns>The result as &lt;see cref="N:Player.InputPackage"/&gt;.</returns>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::MoreSlugcats.CutsceneArtificerRobo.StartController self);
        }
    }
}
