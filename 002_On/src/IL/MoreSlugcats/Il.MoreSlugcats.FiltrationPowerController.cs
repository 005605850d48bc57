/*
 * Exposes IL-manipulation events for FiltrationPowerController's constructor and its Update
 * method. Each add accessor finds the member by reflection across public and non-public instance
 * members and passes the manipulator to HookEndpointManager.Modify under the matching
 * On.MoreSlugcats hook_ delegate type. Each remove accessor performs the same lookup and calls
 * Unmodify.
 */
namespace IL.MoreSlugcats {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Patch class containing IL patches for the &lt;see cref="T:MoreSlugcats.FiltrationPowerController"/&gt; class.
    /// </summary>
    public static class FiltrationPowerController {
        /// <summary>Add a modder to --FiltrationPowerController::ctor--.</summary>
        public static event ILContext.Manipulator ctor {
            // Subscribing with += reaches here, and the manipulator is registered against the
            // constructor identified by its single World parameter.
            add {
                HookEndpointManager.Modify<On.MoreSlugcats.FiltrationPowerController.hook_ctor>(typeof(global::MoreSlugcats.FiltrationPowerController).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::World),
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MoreSlugcats.FiltrationPowerController.hook_ctor>(typeof(global::MoreSlugcats.FiltrationPowerController).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::World),
                }, null), value);
            }
        }
        
        /// <summary>Add a modder to --FiltrationPowerController::Update--.</summary>
        public static event ILContext.Manipulator Update {
            add {
                // The empty Type array limits the match to the parameterless Update, unlike the
                // cutscene class, whose Update takes a bool.
                HookEndpointManager.Modify<On.MoreSlugcats.FiltrationPowerController.hook_Update>(typeof(global::MoreSlugcats.FiltrationPowerController).GetMethod(
                "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                }, null), value);
            }
            // This uses the same lookup as add, so the manipulator is removed from the exact
            // member it was applied to.
            remove {
                HookEndpointManager.Unmodify<On.MoreSlugcats.FiltrationPowerController.hook_Update>(typeof(global::MoreSlugcats.FiltrationPowerController).GetMethod(
                "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                }, null), value);
            }
        }
    }
}
