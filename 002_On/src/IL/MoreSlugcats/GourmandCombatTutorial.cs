/*
 * Exposes IL-manipulation events for the GourmandCombatTutorial constructor and its Update(bool)
 * method. Each add calls HookEndpointManager.Modify and each remove calls Unmodify, on a member
 * looked up by reflection at that moment.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    public static class GourmandCombatTutorial
    {
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the constructor whose sole parameter is a Room, searching public and
        /// non-public instance constructors.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::MoreSlugcats.GourmandCombatTutorial).GetConstructor(InstanceMembers, null,
                new Type[] { typeof(global::Room) }, null);
        }

        /// <summary>
        /// Finds the instance method named Update that takes exactly one bool, whether public or
        /// not.
        /// </summary>
        private static MethodBase UpdateMethod()
        {
            return typeof(global::MoreSlugcats.GourmandCombatTutorial).GetMethod("Update", InstanceMembers, null,
                new Type[] { typeof(bool) }, null);
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.GourmandCombatTutorial.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.GourmandCombatTutorial.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.GourmandCombatTutorial.hook_Update>(UpdateMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.GourmandCombatTutorial.hook_Update>(UpdateMethod(), value); }
        }
    }
}
