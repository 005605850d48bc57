/*
 * Provides detour events for the GourmandCombatTutorial constructor that takes a Room and for its
 * Update(bool) method. Handlers are registered with HookEndpointManager.Add and removed with
 * Remove, after a fresh reflection lookup each time. Each handler receives the orig_ delegate, the
 * tutorial instance and the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static class GourmandCombatTutorial
    {
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor()
        {
            return typeof(global::MoreSlugcats.GourmandCombatTutorial).GetConstructor(InstanceMembers, null,
                new Type[] { typeof(global::Room) }, null);
        }

        private static MethodBase UpdateMethod()
        {
            return typeof(global::MoreSlugcats.GourmandCombatTutorial).GetMethod("Update", InstanceMembers, null,
                new Type[] { typeof(bool) }, null);
        }

        /// <summary>
        /// A handler runs during construction, and the room it passes to orig is the one the
        /// constructor body receives.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Removing a handler needs the same delegate that was added, because Remove is given the
        /// method together with that delegate.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(UpdateMethod(), value); }
            remove { HookEndpointManager.Remove<hook_Update>(UpdateMethod(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.GourmandCombatTutorial self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.GourmandCombatTutorial self, global::Room room);

        /// <summary>
        /// Invoking this with the instance and eu continues on to the original Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.GourmandCombatTutorial self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.GourmandCombatTutorial self, global::Room room);
    }
}
