namespace On.MoreSlugcats {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Patch class containing hooks for the &lt;see cref="T:MoreSlugcats.FiltrationPowerController"/&gt; class.
    /// </summary>
    public static class FiltrationPowerController {
        /// <summary>
        /// Add a hook to --FiltrationPowerController::ctor--.
        /// </summary>
        public static event hook_ctor ctor {
            // The power controller constructor is matched by a single World parameter. A hook that
            // skips orig leaves the instance without the original setup.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.FiltrationPowerController).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::World),
                }, null), value);
            }
            // This must repeat the add query exactly, and the same delegate instance must be
            // supplied to detach the hook.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.FiltrationPowerController).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::World),
                }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which can be used to access the orig_ method or the return value of the original method.
        /// </summary>
        /// <param name="orig">A delegate of the orig_ method which can be invoked.</param>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.FiltrationPowerController.self"/&gt; instance.</param>
        /// <param name="world">The &lt;see cref="P:MoreSlugcats.FiltrationPowerController.world"/&gt; instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FiltrationPowerController self, global::World world);
        
        /// <summary>
        /// Add a hook to --FiltrationPowerController::Update--.
        /// </summary>
        public static event hook_Update Update {
            // This Update takes no parameters, unlike the cutscene's Update(bool). The empty Type
            // array therefore matches only the parameterless overload.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.FiltrationPowerController).GetMethod(
                "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                }, null), value);
            }
            // This uses the same parameterless lookup as add, so removal targets the same Update.
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.FiltrationPowerController).GetMethod(
                "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which can be used to access the orig_ method or the return value of the original method.
        /// </summary>
        /// <param name="orig">A delegate of the orig_ method which can be invoked.</param>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.FiltrationPowerController.self"/&gt; instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.FiltrationPowerController self);
        
        /// <summary>
        /// The delegate type which can be used to invoke the orig_ method.
        /// </summary>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.FiltrationPowerController.self"/&gt; instance.</param>
        /// <param name="world">The &lt;see cref="P:MoreSlugcats.FiltrationPowerController.world"/&gt; instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.FiltrationPowerController self, global::World world);
        
        /// <summary>
        /// The delegate type which can be used to invoke the orig_ method.
        /// </summary>
        /// <param name="self">The &lt;see cref="P:MoreSlugcats.FiltrationPowerController.self"/&gt; instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.FiltrationPowerController self);
    }
}
