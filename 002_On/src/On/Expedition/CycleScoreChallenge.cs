/*
 * Lets mod code wrap the parameterless constructor and thirteen named instance methods of
 * Expedition.CycleScoreChallenge by subscribing to static events of the same names. Subscribing
 * passes the handler and the reflected constructor or method to MonoMod's HookEndpointManager.Add,
 * and unsubscribing passes the same pair to Remove. Each event is typed by a hook_ delegate whose
 * first parameter is the matching orig_ delegate, followed by the instance and the method's own
 * arguments. A handler therefore runs in place of the game's code and chooses whether, when and
 * with what arguments to call orig. The class keeps no state of its own: the reflection lookup
 * runs again on every add and remove.
 */
using System;

namespace On.Expedition
{
    /// <summary>
    /// Static container for the events and delegate pairs; it shares its short name with the game
    /// type, so the game type is always written with the global:: prefix to avoid resolving to this
    /// class.
    /// </summary>
    public static class CycleScoreChallenge
    {
        /// <summary>
        /// Subscribing here wraps construction itself, so the handler sees self before the original
        /// constructor body has run and must call orig to have that body run at all.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the constructor that takes no
                // arguments; the flags include NonPublic so a non-public constructor is still
                // found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_ctor>(typeof(global::Expedition.CycleScoreChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so it reaches the same constructor that Add
                // registered against; the handler passed in should match the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_ctor>(typeof(global::Expedition.CycleScoreChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers for UpdateDescription receive only the instance, since the lookup below asks
        /// for an overload with no parameters.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_UpdateDescription UpdateDescription
        {
            add
            {
                // The method is found by name plus an empty parameter list, so only a
                // parameterless UpdateDescription matches; a method with that name but other
                // parameters would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_UpdateDescription>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_UpdateDescription>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Duplicable is looked up with a single Expedition.Challenge parameter, and the handler
        /// receives that same challenge after self.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_Duplicable Duplicable
        {
            add
            {
                // The Type array here must list the parameter types exactly as declared, since
                // GetMethod matches an overload on these types as well as on the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_Duplicable>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Expedition.Challenge)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_Duplicable>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Expedition.Challenge)}, null), value);
            }
        }

        /// <summary>
        /// Reset is matched as a parameterless instance method; a handler that skips orig leaves
        /// whatever the original Reset would have changed untouched.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_Reset Reset
        {
            add
            {
                // Instance, Public and NonPublic together let the lookup find the method whatever
                // its access level, as long as it is not static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_Reset>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_Reset>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ChallengeName hooks return a string, and whatever the handler returns is what callers of
        /// the game method receive.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_ChallengeName ChallengeName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_ChallengeName>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_ChallengeName>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Generate hooks return an Expedition.Challenge; a handler can return the object produced
        /// by orig, adjust it first, or return a different one.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_Generate Generate
        {
            add
            {
                // Same lookup pattern as the other parameterless methods: name "Generate" with an
                // empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_Generate>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_Generate>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// CombatRequired hooks return a bool, so a handler can override the original answer, for
        /// example by returning false without calling orig.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_CombatRequired CombatRequired
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_CombatRequired>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_CombatRequired>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Points hooks return an int; for example a handler written as orig(self) + 10 makes
        /// callers see 25 where the original method returned 15.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_Points Points
        {
            add
            {
                // Lookup by the name "Points" with no parameters; a property with that name would
                // not be matched by GetMethod, only a method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_Points>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_Points>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// RespondToCreatureKill is hooked as a parameterless instance method that returns bool.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_RespondToCreatureKill RespondToCreatureKill
        {
            add
            {
                // The empty Type array keeps this distinct from CreatureKilled below, which takes
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_RespondToCreatureKill>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("RespondToCreatureKill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_RespondToCreatureKill>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("RespondToCreatureKill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// CreatureKilled hooks receive the creature and the int player number after self, in the
        /// same order as the original parameters.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_CreatureKilled CreatureKilled
        {
            add
            {
                // The Type array lists Creature then int, and GetMethod matches them in that
                // order, so the game method must declare them in this order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_CreatureKilled>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("CreatureKilled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Creature), typeof(int)}, null), value);
            }
            remove
            {
                // Removal uses the identical name and parameter list, so it targets the same
                // method Add registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_CreatureKilled>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("CreatureKilled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Creature), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Update is matched as the parameterless instance method; the handler runs wherever the
        /// game calls Update on this challenge.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_Update Update
        {
            add
            {
                // Lookup by the name "Update" with no parameters, using the same flags as the
                // other events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_Update>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_Update>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This static event is named ToString, so inside this class the name ToString refers to
        /// the event rather than to object.ToString.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_ToString ToString
        {
            add
            {
                // GetMethod on the game type with no parameters resolves to the most derived
                // ToString that CycleScoreChallenge declares or inherits, and that is the method
                // the hook attaches to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_ToString>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_ToString>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FromString hooks receive the string argument after self, so a handler can inspect or
        /// rewrite args before passing it to orig.
        /// </summary>
        public static event On.Expedition.CycleScoreChallenge.hook_FromString FromString
        {
            add
            {
                // A single string parameter type is required for this overload to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.CycleScoreChallenge.hook_FromString>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.CycleScoreChallenge.hook_FromString>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Calling orig_ctor with an instance runs the original parameterless constructor body on
        /// that instance; EditorBrowsable(Never) hides these delegates from editor completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// Shape of a constructor handler: the original constructor as orig, then the instance
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CycleScoreChallenge.orig_ctor orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original UpdateDescription, taking the instance as an explicit first argument
        /// instead of this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDescription(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// UpdateDescription handler shape: it returns nothing, so its only effects come from what
        /// it does to self or from calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDescription(CycleScoreChallenge.orig_UpdateDescription orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original Duplicable, taking the instance and then the challenge to compare against,
        /// and returning its bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Duplicable(global::Expedition.CycleScoreChallenge self, global::Expedition.Challenge challenge);

        /// <summary>
        /// The handler's bool return value is what the hooked Duplicable reports to its callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Duplicable(CycleScoreChallenge.orig_Duplicable orig, global::Expedition.CycleScoreChallenge self, global::Expedition.Challenge challenge);

        /// <summary>
        /// The original Reset, invoked with the instance as an explicit argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// Reset handler shape: orig, then self, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(CycleScoreChallenge.orig_Reset orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original ChallengeName, which returns the string produced by the game method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ChallengeName(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// ChallengeName handler shape: the returned string replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ChallengeName(CycleScoreChallenge.orig_ChallengeName orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original Generate, returning an Expedition.Challenge.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge orig_Generate(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// Generate handler shape: orig, then self, returning the Challenge that callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge hook_Generate(CycleScoreChallenge.orig_Generate orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original CombatRequired, returning its bool answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CombatRequired(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// CombatRequired handler shape: orig, then self, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CombatRequired(CycleScoreChallenge.orig_CombatRequired orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original Points, returning the int score value computed by the game method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Points(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// Points handler shape: the int the handler returns is the value callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Points(CycleScoreChallenge.orig_Points orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original RespondToCreatureKill, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RespondToCreatureKill(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// RespondToCreatureKill handler shape: orig, then self, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RespondToCreatureKill(CycleScoreChallenge.orig_RespondToCreatureKill orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original CreatureKilled, taking the instance, the creature crit and the int
        /// playerNumber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatureKilled(global::Expedition.CycleScoreChallenge self, global::Creature crit, int playerNumber);

        /// <summary>
        /// CreatureKilled handler shape: orig first, then the same three arguments the original
        /// method takes, which the handler may forward to orig unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatureKilled(CycleScoreChallenge.orig_CreatureKilled orig, global::Expedition.CycleScoreChallenge self, global::Creature crit, int playerNumber);

        /// <summary>
        /// The original Update, taking the instance as an explicit argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// Update handler shape: orig, then self, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(CycleScoreChallenge.orig_Update orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original ToString of the game type, returning its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// ToString handler shape: the returned string replaces the text the original would
        /// produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(CycleScoreChallenge.orig_ToString orig, global::Expedition.CycleScoreChallenge self);

        /// <summary>
        /// The original FromString, taking the instance and the args string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::Expedition.CycleScoreChallenge self, string args);

        /// <summary>
        /// FromString handler shape: orig, then self and args; the handler may call orig with a
        /// different string than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FromString(CycleScoreChallenge.orig_FromString orig, global::Expedition.CycleScoreChallenge self, string args);
    }
}
