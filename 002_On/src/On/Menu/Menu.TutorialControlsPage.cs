/*
 * Provides On-style hook events that wrap the constructor, Update, GrafUpdate and ShutDownProcess
 * of Menu.TutorialControlsPage, plus the delegate types those hooks use. Subscribing passes a
 * hook_ delegate to HookEndpointManager.Add for the member found by reflection, and unsubscribing
 * calls Remove after the same lookup. Each hook receives an orig_ delegate for the original
 * method, followed by the instance and the original arguments. The hook therefore decides whether
 * and when the original body runs. The IL counterpart class uses these hook types as generic
 * arguments in its Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Menu
{
    public static class TutorialControlsPage
    {
        /// <summary>
        /// A ctor hook runs in place of the constructor. A handler that never invokes orig leaves
        /// the page's original constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The four Type entries must match, in order, the parameters of orig_ctor that
                // follow self: ProcessManager, RainWorldGame, TutorialControlsPageOwner and
                // FContainer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.TutorialControlsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ProcessManager),
                    typeof(global::RainWorldGame),
                    typeof(global::TutorialControlsPageOwner),
                    typeof(global::FContainer)
                }, null), value);
            }
            remove
            {
                // Removal passes the handler to Remove after an identical lookup, so unsubscribe
                // with the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.TutorialControlsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ProcessManager),
                    typeof(global::RainWorldGame),
                    typeof(global::TutorialControlsPageOwner),
                    typeof(global::FContainer)
                }, null), value);
            }
        }
        /// <summary>
        /// Update takes nothing besides the instance, so the lookup passes an empty Type array and
        /// the delegates carry only orig and self.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Menu.TutorialControlsPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.TutorialControlsPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // The float in this lookup corresponds to the timeStacker parameter of
                // orig_GrafUpdate and hook_GrafUpdate.
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.TutorialControlsPage).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.TutorialControlsPage).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        public static event hook_ShutDownProcess ShutDownProcess
        {
            add
            {
                HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::Menu.TutorialControlsPage).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::Menu.TutorialControlsPage).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion while keeping them
        /// public for the event signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.TutorialControlsPage self, global::ProcessManager manager, global::RainWorldGame game, global::TutorialControlsPageOwner inGameObject, global::FContainer hudContainer);
        /// <summary>
        /// Every hook_ delegate takes its orig_ delegate first, then self as the instance, then the
        /// original parameters unchanged in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.TutorialControlsPage self, global::ProcessManager manager, global::RainWorldGame game, global::TutorialControlsPageOwner inGameObject, global::FContainer hudContainer);
        /// <summary>
        /// Calling orig_Update from a hook_Update runs the original Update on self. A hook can run
        /// its own code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.TutorialControlsPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.TutorialControlsPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.TutorialControlsPage self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.TutorialControlsPage self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::Menu.TutorialControlsPage self);
        /// <summary>
        /// A hook_ShutDownProcess that skips orig prevents the original shutdown body from running
        /// for that page.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.TutorialControlsPage self);
    }
}
