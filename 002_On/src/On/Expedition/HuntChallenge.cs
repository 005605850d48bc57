#pragma warning disable 1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Expedition {
    /// <summary>Provides access to events that can be used to hook the code of type 'Expedition.HuntChallenge'.</summary>
    public static class HuntChallenge {

        /// <summary>
        /// Gives the hook the original constructor as a callable delegate; EditorBrowsable Never
        /// hides this type from IntelliSense while it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.HuntChallenge self);

        /// <summary>
        /// Subscribing installs the handler around every later construction of a HuntChallenge
        /// until it is removed again.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and an empty Type array matches only the
            // parameterless instance constructor, public or not; the null binder uses the default
            // exact-match rules.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.HuntChallenge).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
            // The lookup must match the one used by add so Remove finds the same constructor; pass
            // the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.HuntChallenge).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
        }
        /// <summary>
        /// The handler gets the original constructor as orig; if it never calls orig(self), the
        /// original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Expedition.HuntChallenge self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDescription(global::Expedition.HuntChallenge self);

        /// <summary>
        /// The empty Type array limits the match to a parameterless UpdateDescription, so an
        /// overload taking arguments is not hooked.
        /// </summary>
        public static event hook_UpdateDescription UpdateDescription {
            add => HookEndpointManager.Add<hook_UpdateDescription>(typeof(global::Expedition.HuntChallenge).GetMethod("UpdateDescription", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDescription>(typeof(global::Expedition.HuntChallenge).GetMethod("UpdateDescription", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
        }
        /// <summary>
        /// No return value flows back, so a handler changes the result only through side effects on
        /// self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDescription(orig_UpdateDescription orig, global::Expedition.HuntChallenge self);

        /// <summary>
        /// Unlike the void hooks, this original returns a Challenge, which the handler may pass on,
        /// replace or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge orig_Generate(global::Expedition.HuntChallenge self);

        /// <summary>
        /// Add and remove each do a fresh reflection lookup; both use the same name, flags and
        /// empty parameter list so they resolve the same method.
        /// </summary>
        public static event hook_Generate Generate {
            add => HookEndpointManager.Add<hook_Generate>(typeof(global::Expedition.HuntChallenge).GetMethod("Generate", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_Generate>(typeof(global::Expedition.HuntChallenge).GetMethod("Generate", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
        }
        /// <summary>
        /// The Challenge this handler returns is what every caller of Generate receives, whether or
        /// not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge hook_Generate(orig_Generate orig, global::Expedition.HuntChallenge self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ChallengeName(global::Expedition.HuntChallenge self);

        /// <summary>
        /// BindingFlags.NonPublic in the lookup lets the hook attach even if ChallengeName is not
        /// public.
        /// </summary>
        public static event hook_ChallengeName ChallengeName {
            add => HookEndpointManager.Add<hook_ChallengeName>(typeof(global::Expedition.HuntChallenge).GetMethod("ChallengeName", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_ChallengeName>(typeof(global::Expedition.HuntChallenge).GetMethod("ChallengeName", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
        }
        /// <summary>
        /// The returned string replaces the one from the original ChallengeName; returning
        /// orig(self) keeps the original text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ChallengeName(orig_ChallengeName orig, global::Expedition.HuntChallenge self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Points(global::Expedition.HuntChallenge self);

        /// <summary>
        /// Points is resolved as a parameterless instance method; static methods are not matched
        /// because only Instance is in the flags.
        /// </summary>
        public static event hook_Points Points {
            add => HookEndpointManager.Add<hook_Points>(typeof(global::Expedition.HuntChallenge).GetMethod("Points", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_Points>(typeof(global::Expedition.HuntChallenge).GetMethod("Points", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
        }
        /// <summary>
        /// The int returned here becomes the result of Points, so a handler can scale it, for
        /// example returning orig(self) * 2 doubles the value the original computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Points(orig_Points orig, global::Expedition.HuntChallenge self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Expedition.HuntChallenge self);

        /// <summary>
        /// Removal resolves Reset the same way before calling Remove, so a handler added here can
        /// be detached cleanly.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Expedition.HuntChallenge).GetMethod("Reset", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Expedition.HuntChallenge).GetMethod("Reset", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
        }
        /// <summary>
        /// Skipping orig(self) skips the original Reset body entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Expedition.HuntChallenge self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Duplicable(global::Expedition.HuntChallenge self, global::Expedition.Challenge challenge);

        /// <summary>
        /// This lookup differs from the parameterless ones: the Type array holds one entry, so it
        /// matches a Duplicable taking exactly one Expedition.Challenge parameter.
        /// </summary>
        public static event hook_Duplicable Duplicable {
            // The parameter types must appear in the same order as the method's own parameters,
            // otherwise GetMethod finds no match.
            add => HookEndpointManager.Add<hook_Duplicable>(typeof(global::Expedition.HuntChallenge).GetMethod("Duplicable", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(global::Expedition.Challenge) }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_Duplicable>(typeof(global::Expedition.HuntChallenge).GetMethod("Duplicable", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(global::Expedition.Challenge) }, 
                    null), value);
        }
        /// <summary>
        /// The challenge argument is forwarded unchanged unless the handler passes a different one
        /// to orig; the bool returned decides the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Duplicable(orig_Duplicable orig, global::Expedition.HuntChallenge self, global::Expedition.Challenge challenge);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Expedition.HuntChallenge self);

        /// <summary>
        /// This static event shares its name with object.ToString, but it targets the ToString
        /// instance method that HuntChallenge itself declares or inherits.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Expedition.HuntChallenge).GetMethod("ToString", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Expedition.HuntChallenge).GetMethod("ToString", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
        }
        /// <summary>
        /// The handler's string is what callers of ToString on a HuntChallenge receive once the
        /// hook is in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Expedition.HuntChallenge self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CombatRequired(global::Expedition.HuntChallenge self);

        /// <summary>
        /// Resolved as a parameterless instance method, like the other argument-free hooks in this
        /// class.
        /// </summary>
        public static event hook_CombatRequired CombatRequired {
            add => HookEndpointManager.Add<hook_CombatRequired>(typeof(global::Expedition.HuntChallenge).GetMethod("CombatRequired", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_CombatRequired>(typeof(global::Expedition.HuntChallenge).GetMethod("CombatRequired", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
        }
        /// <summary>
        /// Returning a constant without calling orig replaces the original CombatRequired logic for
        /// every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CombatRequired(orig_CombatRequired orig, global::Expedition.HuntChallenge self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidForThisSlugcat(global::Expedition.HuntChallenge self, global::SlugcatStats.Name slugcat);

        /// <summary>
        /// The single SlugcatStats.Name entry in the Type array selects the overload taking that
        /// parameter type.
        /// </summary>
        public static event hook_ValidForThisSlugcat ValidForThisSlugcat {
            add => HookEndpointManager.Add<hook_ValidForThisSlugcat>(typeof(global::Expedition.HuntChallenge).GetMethod("ValidForThisSlugcat", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(global::SlugcatStats.Name) }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_ValidForThisSlugcat>(typeof(global::Expedition.HuntChallenge).GetMethod("ValidForThisSlugcat", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(global::SlugcatStats.Name) }, 
                    null), value);
        }
        /// <summary>
        /// The slugcat argument reaches the original only through orig(self, slugcat), and the
        /// handler may pass a different name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidForThisSlugcat(orig_ValidForThisSlugcat orig, global::Expedition.HuntChallenge self, global::SlugcatStats.Name slugcat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::Expedition.HuntChallenge self, string args);

        /// <summary>
        /// The lookup requires exactly one string parameter, matching FromString(string).
        /// </summary>
        public static event hook_FromString FromString {
            add => HookEndpointManager.Add<hook_FromString>(typeof(global::Expedition.HuntChallenge).GetMethod("FromString", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(string) }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_FromString>(typeof(global::Expedition.HuntChallenge).GetMethod("FromString", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(string) }, 
                    null), value);
        }
        /// <summary>
        /// The args string arrives unchanged, so a handler can inspect or rewrite it before passing
        /// it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::Expedition.HuntChallenge self, string args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RespondToCreatureKill(global::Expedition.HuntChallenge self);

        /// <summary>
        /// Matched as a parameterless instance method returning bool; the return type plays no part
        /// in the reflection lookup.
        /// </summary>
        public static event hook_RespondToCreatureKill RespondToCreatureKill {
            add => HookEndpointManager.Add<hook_RespondToCreatureKill>(typeof(global::Expedition.HuntChallenge).GetMethod("RespondToCreatureKill", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
            remove => HookEndpointManager.Remove<hook_RespondToCreatureKill>(typeof(global::Expedition.HuntChallenge).GetMethod("RespondToCreatureKill", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { }, 
                    null), value);
        }
        /// <summary>
        /// The bool returned here replaces the original RespondToCreatureKill result for every
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RespondToCreatureKill(orig_RespondToCreatureKill orig, global::Expedition.HuntChallenge self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatureKilled(global::Expedition.HuntChallenge self, global::Creature crit, int playerNumber);

        /// <summary>
        /// The Type array lists Creature then int, in that order, so only a
        /// CreatureKilled(Creature, int) method is matched.
        /// </summary>
        public static event hook_CreatureKilled CreatureKilled {
            add => HookEndpointManager.Add<hook_CreatureKilled>(typeof(global::Expedition.HuntChallenge).GetMethod("CreatureKilled", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(global::Creature), typeof(int) }, 
                    null), value);
            // Removal repeats the two-parameter lookup so it resolves the same overload that add
            // hooked.
            remove => HookEndpointManager.Remove<hook_CreatureKilled>(typeof(global::Expedition.HuntChallenge).GetMethod("CreatureKilled", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(global::Creature), typeof(int) }, 
                    null), value);
        }
        /// <summary>
        /// Both crit and playerNumber pass through the handler, which may change either before
        /// calling orig or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatureKilled(orig_CreatureKilled orig, global::Expedition.HuntChallenge self, global::Creature crit, int playerNumber);
    }
}

#pragma warning restore 1591
