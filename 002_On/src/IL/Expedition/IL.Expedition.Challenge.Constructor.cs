/*
 * Lets callers attach and detach IL manipulators on the parameterless constructor and on instance
 * methods of the game's Expedition.Challenge type by subscribing to static events. Each add
 * accessor finds its target by reflection, using a name and parameter types with public,
 * non-public and instance binding, and hands it and the manipulator to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify. The generic argument is the
 * matching On.Expedition.Challenge hook delegate type. No state is kept here, and every add or
 * remove does a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Expedition {
    /// <summary>
    /// Each event is named after the Challenge member it rewrites, so subscribing with a
    /// manipulator such as `IL.Expedition.Challenge.Update += ctx =&gt; ...` edits that member's IL
    /// body.
    /// </summary>
    public static class Challenge {

        /// <summary>
        /// The target is found with GetConstructor and an empty type array, so only a constructor
        /// that takes no arguments is selected. Its IL runs for each Challenge built through it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The lookup runs on every subscription rather than being cached. The On hook_ctor
            // type names the endpoint that the manipulator is registered under.
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_ctor>(typeof(global::Expedition.Challenge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            // Removal resolves the constructor the same way as add. Unmodify can only match what
            // Modify registered if both accessors reach the same constructor and receive the same
            // manipulator.
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_ctor>(typeof(global::Expedition.Challenge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// The empty type array selects an Update overload that takes no parameters. Instance
        /// binding leaves out static members, and NonPublic lets a private or protected Update
        /// match.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_Update>(typeof(global::Expedition.Challenge).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            // The lookup arguments must stay identical to the add accessor. If one accessor is
            // edited without the other, detaching no longer targets the method that was modified.
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_Update>(typeof(global::Expedition.Challenge).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// ValidForThisSlugcat is chosen by its one SlugcatStats.Name parameter. An overload with a
        /// different parameter list is not the method that gets rewritten.
        /// </summary>
        public static event ILContext.Manipulator ValidForThisSlugcat {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_ValidForThisSlugcat>(typeof(global::Expedition.Challenge).GetMethod("ValidForThisSlugcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(global::SlugcatStats.Name)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_ValidForThisSlugcat>(typeof(global::Expedition.Challenge).GetMethod("ValidForThisSlugcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(global::SlugcatStats.Name)
                }, null), value);
        }

        /// <summary>
        /// FromString is selected as an instance method taking a single string. Static binding is
        /// not included, so a static FromString would not be found.
        /// </summary>
        public static event ILContext.Manipulator FromString {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_FromString>(typeof(global::Expedition.Challenge).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(string)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_FromString>(typeof(global::Expedition.Challenge).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// Points is looked up as an instance method with no parameters, so a manipulator here
        /// rewrites the IL that computes that method's result.
        /// </summary>
        public static event ILContext.Manipulator Points {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_Points>(typeof(global::Expedition.Challenge).GetMethod("Points", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_Points>(typeof(global::Expedition.Challenge).GetMethod("Points", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// ChallengeName is picked by name with an empty parameter list. The same lookup in the
        /// remove accessor must find the same method.
        /// </summary>
        public static event ILContext.Manipulator ChallengeName {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_ChallengeName>(typeof(global::Expedition.Challenge).GetMethod("ChallengeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_ChallengeName>(typeof(global::Expedition.Challenge).GetMethod("ChallengeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// UpdateDescription is matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator UpdateDescription {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_UpdateDescription>(typeof(global::Expedition.Challenge).GetMethod("UpdateDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_UpdateDescription>(typeof(global::Expedition.Challenge).GetMethod("UpdateDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// CompleteChallenge is matched as a parameterless instance method, so IL edits apply to
        /// its body wherever it is called on a Challenge.
        /// </summary>
        public static event ILContext.Manipulator CompleteChallenge {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_CompleteChallenge>(typeof(global::Expedition.Challenge).GetMethod("CompleteChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_CompleteChallenge>(typeof(global::Expedition.Challenge).GetMethod("CompleteChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// Duplicable takes a Challenge argument, and the type array lists Challenge itself as that
        /// single parameter type.
        /// </summary>
        public static event ILContext.Manipulator Duplicable {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_Duplicable>(typeof(global::Expedition.Challenge).GetMethod("Duplicable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(global::Expedition.Challenge)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_Duplicable>(typeof(global::Expedition.Challenge).GetMethod("Duplicable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(global::Expedition.Challenge)
                }, null), value);
        }

        /// <summary>
        /// CombatRequired is looked up with no parameters.
        /// </summary>
        public static event ILContext.Manipulator CombatRequired {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_CombatRequired>(typeof(global::Expedition.Challenge).GetMethod("CombatRequired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_CombatRequired>(typeof(global::Expedition.Challenge).GetMethod("CombatRequired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// RespondToCreatureKill is looked up with no parameters, which keeps it distinct from
        /// CreatureKilled below, whose lookup lists two parameter types.
        /// </summary>
        public static event ILContext.Manipulator RespondToCreatureKill {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_RespondToCreatureKill>(typeof(global::Expedition.Challenge).GetMethod("RespondToCreatureKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_RespondToCreatureKill>(typeof(global::Expedition.Challenge).GetMethod("RespondToCreatureKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        public static event ILContext.Manipulator CanBeHidden {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_CanBeHidden>(typeof(global::Expedition.Challenge).GetMethod("CanBeHidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_CanBeHidden>(typeof(global::Expedition.Challenge).GetMethod("CanBeHidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// CreatureKilled is selected by the ordered parameter types Creature then int. Parameter
        /// types are compared by position, so swapping the order in this array would not select the
        /// same method.
        /// </summary>
        public static event ILContext.Manipulator CreatureKilled {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_CreatureKilled>(typeof(global::Expedition.Challenge).GetMethod("CreatureKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] {
                    typeof(global::Creature),
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_CreatureKilled>(typeof(global::Expedition.Challenge).GetMethod("CreatureKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] {
                    typeof(global::Creature),
                    typeof(int)
                }, null), value);
        }

        /// <summary>
        /// Generate is matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Generate {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_Generate>(typeof(global::Expedition.Challenge).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_Generate>(typeof(global::Expedition.Challenge).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// Reset is matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_Reset>(typeof(global::Expedition.Challenge).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_Reset>(typeof(global::Expedition.Challenge).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }

        /// <summary>
        /// CheckRevealable is matched as a parameterless instance method. Like every event in this
        /// class, its add and remove accessors share one lookup.
        /// </summary>
        public static event ILContext.Manipulator CheckRevealable {
            add => HookEndpointManager.Modify<On.Expedition.Challenge.hook_CheckRevealable>(typeof(global::Expedition.Challenge).GetMethod("CheckRevealable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Challenge.hook_CheckRevealable>(typeof(global::Expedition.Challenge).GetMethod("CheckRevealable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }
    }
}
