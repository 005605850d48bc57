/*
 * Exposes one static event per member of Expedition.AchievementChallenge, through which IL
 * manipulators can rewrite that member's body. Each accessor finds the target constructor or
 * method with the reflection helpers of On.Expedition.AchievementChallenge, aliased here as Hooks,
 * and hands it with the manipulator to MonoMod's HookEndpointManager. Adding a handler calls
 * Modify and removing one calls Unmodify, so a rewrite is undone by removing the same manipulator
 * instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = global::On.Expedition.AchievementChallenge;

namespace IL.Expedition
{
    public static class AchievementChallenge
    {
        /// <summary>
        /// The manipulator receives the IL of the parameterless constructor. The generic argument
        /// names the On delegate type for the same member, as in every event of this class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The target is resolved again by reflection on every add and remove, so no MethodBase
            // is kept between calls.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor(), value); }
        }

        public static event ILContext.Manipulator UpdateDescription
        {
            add { HookEndpointManager.Modify<Hooks.hook_UpdateDescription>(Hooks.Method("UpdateDescription"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_UpdateDescription>(Hooks.Method("UpdateDescription"), value); }
        }

        public static event ILContext.Manipulator ChallengeName
        {
            add { HookEndpointManager.Modify<Hooks.hook_ChallengeName>(Hooks.Method("ChallengeName"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ChallengeName>(Hooks.Method("ChallengeName"), value); }
        }

        public static event ILContext.Manipulator Duplicable
        {
            // The types passed to Hooks.Method pick the overload. Duplicable is found by its
            // single Challenge parameter, so this list must match the real signature and the
            // lookup in the On class for the same member.
            add { HookEndpointManager.Modify<Hooks.hook_Duplicable>(Hooks.Method("Duplicable", typeof(global::Expedition.Challenge)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Duplicable>(Hooks.Method("Duplicable", typeof(global::Expedition.Challenge)), value); }
        }

        public static event ILContext.Manipulator Points
        {
            add { HookEndpointManager.Modify<Hooks.hook_Points>(Hooks.Method("Points"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Points>(Hooks.Method("Points"), value); }
        }

        public static event ILContext.Manipulator ValidForThisSlugcat
        {
            // ValidForThisSlugcat is resolved by its SlugcatStats.Name parameter. A different type
            // list would select another overload or none.
            add { HookEndpointManager.Modify<Hooks.hook_ValidForThisSlugcat>(Hooks.Method("ValidForThisSlugcat", typeof(global::SlugcatStats.Name)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ValidForThisSlugcat>(Hooks.Method("ValidForThisSlugcat", typeof(global::SlugcatStats.Name)), value); }
        }

        public static event ILContext.Manipulator Generate
        {
            add { HookEndpointManager.Modify<Hooks.hook_Generate>(Hooks.Method("Generate"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Generate>(Hooks.Method("Generate"), value); }
        }

        public static event ILContext.Manipulator CombatRequired
        {
            add { HookEndpointManager.Modify<Hooks.hook_CombatRequired>(Hooks.Method("CombatRequired"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_CombatRequired>(Hooks.Method("CombatRequired"), value); }
        }

        public static event ILContext.Manipulator CheckAchievementProgress
        {
            // CheckAchievementProgress and FromString are resolved the same way, by a WinState or
            // string parameter. Events for parameterless members pass no types, which params turns
            // into an empty array that only matches zero-argument overloads.
            add { HookEndpointManager.Modify<Hooks.hook_CheckAchievementProgress>(Hooks.Method("CheckAchievementProgress", typeof(global::WinState)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_CheckAchievementProgress>(Hooks.Method("CheckAchievementProgress", typeof(global::WinState)), value); }
        }

        public static event ILContext.Manipulator ToString
        {
            add { HookEndpointManager.Modify<Hooks.hook_ToString>(Hooks.Method("ToString"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ToString>(Hooks.Method("ToString"), value); }
        }

        public static event ILContext.Manipulator FromString
        {
            add { HookEndpointManager.Modify<Hooks.hook_FromString>(Hooks.Method("FromString", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_FromString>(Hooks.Method("FromString", typeof(string)), value); }
        }
    }
}
