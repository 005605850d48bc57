/*
 * Lets other code attach detours to the instance methods and the parameterless constructor of
 * Expedition.Challenge, through MonoMod's HookEndpointManager. Subscribing with += passes the
 * handler to HookEndpointManager.Add, along with a MethodBase found by reflection. Unsubscribing
 * with -= passes it to Remove against the same lookup. Every add and remove accessor resolves its
 * target again through Constructor or Method, and both of those share the HookFlags mask, so no
 * lookup result is kept between calls. Handlers are typed by the paired delegates at the end: each
 * hook delegate takes an orig delegate first, then the instance, then the target's own arguments.
 */
namespace On
{
    namespace Expedition
    {
        /// <summary>
        /// Static holder whose name mirrors Expedition.Challenge. Its only member besides the
        /// events, the two lookup helpers and the delegates is a constant, so every subscription
        /// goes straight through to HookEndpointManager.
        /// </summary>
        public static class Challenge
        {
            /// <summary>
            /// Binding mask shared by both lookups. Public and non-public members are searched, but
            /// only instance members, because Static is absent; a static method with a matching
            /// name would not be found by Method.
            /// </summary>
            private const global::System.Reflection.BindingFlags HookFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

            /// <summary>
            /// Finds the constructor that takes no arguments by passing Type.EmptyTypes, so a
            /// constructor with parameters never matches. Reflection returns null when no
            /// parameterless constructor is visible under HookFlags.
            /// </summary>
            private static global::System.Reflection.MethodBase Constructor()
            {
                return typeof(global::Expedition.Challenge).GetConstructor(HookFlags, null, global::System.Type.EmptyTypes, null);
            }

            /// <summary>
            /// Resolves an instance method by exact signature. Method("Update") passes an empty
            /// array, so it matches only a parameterless Update. Method("CreatureKilled",
            /// typeof(Creature), typeof(int)) picks the overload whose parameters are exactly
            /// Creature then int. Giving the types also avoids the ambiguity error that a lookup by
            /// name alone raises when overloads exist.
            /// </summary>
            private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameterTypes)
            {
                return typeof(global::Expedition.Challenge).GetMethod(name, HookFlags, null, parameterTypes, null);
            }

            /// <summary>
            /// Detours the parameterless constructor. The handler gets the instance as self and may
            /// run code before or after calling orig, for example to set fields around the original
            /// constructor body. For -= to find the registration, it must be given the same
            /// delegate instance that += added.
            /// </summary>
            public static event On.Expedition.Challenge.hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_ctor>(Constructor(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_ctor>(Constructor(), value); }
            }
            /// <summary>
            /// The lookup passes no parameter types, so only the parameterless Update is detoured.
            /// A handler that never calls orig replaces that body for the call.
            /// </summary>
            public static event On.Expedition.Challenge.hook_Update Update
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_Update>(Method("Update"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_Update>(Method("Update"), value); }
            }
            /// <summary>
            /// The lookup passes typeof(SlugcatStats.Name), so the detoured overload takes a single
            /// SlugcatStats.Name. The caller sees whatever bool the handler returns, whether it
            /// came from orig or was computed by the handler.
            /// </summary>
            public static event On.Expedition.Challenge.hook_ValidForThisSlugcat ValidForThisSlugcat
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_ValidForThisSlugcat>(Method("ValidForThisSlugcat", typeof(global::SlugcatStats.Name)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_ValidForThisSlugcat>(Method("ValidForThisSlugcat", typeof(global::SlugcatStats.Name)), value); }
            }
            /// <summary>
            /// Targets the overload with one string parameter. The handler receives that string as
            /// args and can pass a different string on to orig.
            /// </summary>
            public static event On.Expedition.Challenge.hook_FromString FromString
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_FromString>(Method("FromString", typeof(string)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_FromString>(Method("FromString", typeof(string)), value); }
            }
            /// <summary>
            /// The int a handler returns becomes the caller's result. A detour patches this one
            /// method body, so an override in a derived class that does not call the base method
            /// reaches no handler added here.
            /// </summary>
            public static event On.Expedition.Challenge.hook_Points Points
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_Points>(Method("Points"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_Points>(Method("Points"), value); }
            }
            /// <summary>
            /// The handler may return orig(self) to keep the original name, or any other string to
            /// replace it for that call.
            /// </summary>
            public static event On.Expedition.Challenge.hook_ChallengeName ChallengeName
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_ChallengeName>(Method("ChallengeName"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_ChallengeName>(Method("ChallengeName"), value); }
            }
            public static event On.Expedition.Challenge.hook_UpdateDescription UpdateDescription
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_UpdateDescription>(Method("UpdateDescription"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_UpdateDescription>(Method("UpdateDescription"), value); }
            }
            public static event On.Expedition.Challenge.hook_CompleteChallenge CompleteChallenge
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_CompleteChallenge>(Method("CompleteChallenge"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_CompleteChallenge>(Method("CompleteChallenge"), value); }
            }
            /// <summary>
            /// Looked up with typeof(Expedition.Challenge) as its single parameter, which matches
            /// orig_Duplicable. There, the second Challenge is the argument passed to the call and
            /// self is the instance it runs on.
            /// </summary>
            public static event On.Expedition.Challenge.hook_Duplicable Duplicable
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_Duplicable>(Method("Duplicable", typeof(global::Expedition.Challenge)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_Duplicable>(Method("Duplicable", typeof(global::Expedition.Challenge)), value); }
            }
            public static event On.Expedition.Challenge.hook_CombatRequired CombatRequired
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_CombatRequired>(Method("CombatRequired"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_CombatRequired>(Method("CombatRequired"), value); }
            }
            /// <summary>
            /// Like CombatRequired and CanBeHidden, this is resolved with no parameter types, so
            /// each of the three binds to a parameterless bool method of the same name.
            /// </summary>
            public static event On.Expedition.Challenge.hook_RespondToCreatureKill RespondToCreatureKill
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_RespondToCreatureKill>(Method("RespondToCreatureKill"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_RespondToCreatureKill>(Method("RespondToCreatureKill"), value); }
            }
            public static event On.Expedition.Challenge.hook_CanBeHidden CanBeHidden
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_CanBeHidden>(Method("CanBeHidden"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_CanBeHidden>(Method("CanBeHidden"), value); }
            }
            /// <summary>
            /// Both parameter types must match in order, Creature then int, for the lookup to
            /// succeed. The int reaches the handler as playerNumber.
            /// </summary>
            public static event On.Expedition.Challenge.hook_CreatureKilled CreatureKilled
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_CreatureKilled>(Method("CreatureKilled", typeof(global::Creature), typeof(int)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_CreatureKilled>(Method("CreatureKilled", typeof(global::Creature), typeof(int)), value); }
            }
            /// <summary>
            /// The handler returns a Challenge. Returning orig(self) keeps the original result,
            /// while returning another instance substitutes it as the result of that call.
            /// </summary>
            public static event On.Expedition.Challenge.hook_Generate Generate
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_Generate>(Method("Generate"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_Generate>(Method("Generate"), value); }
            }
            /// <summary>
            /// Reset and CheckRevealable follow the same parameterless pattern as Update, each
            /// bound by name with an empty type array.
            /// </summary>
            public static event On.Expedition.Challenge.hook_Reset Reset
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_Reset>(Method("Reset"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_Reset>(Method("Reset"), value); }
            }
            public static event On.Expedition.Challenge.hook_CheckRevealable CheckRevealable
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Expedition.Challenge.hook_CheckRevealable>(Method("CheckRevealable"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Expedition.Challenge.hook_CheckRevealable>(Method("CheckRevealable"), value); }
            }
            /// <summary>
            /// An orig delegate takes the instance as its first parameter, followed by the target's
            /// own arguments. Invoking it runs the original body, or the next detour registered on
            /// the same method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Expedition.Challenge self);
            /// <summary>
            /// Each hook delegate mirrors its orig counterpart with orig prepended. orig_ctor
            /// returns void because a constructor detour runs on an instance that already exists
            /// and is passed in as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Expedition.Challenge.orig_ctor orig, global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(On.Expedition.Challenge.orig_Update orig, global::Expedition.Challenge self);
            /// <summary>
            /// The slugcat parameter's type must stay the same as the typeof used in the
            /// ValidForThisSlugcat lookup; otherwise the delegate no longer matches the detoured
            /// method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ValidForThisSlugcat(global::Expedition.Challenge self, global::SlugcatStats.Name slugcat);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValidForThisSlugcat(On.Expedition.Challenge.orig_ValidForThisSlugcat orig, global::Expedition.Challenge self, global::SlugcatStats.Name slugcat);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::Expedition.Challenge self, string args);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FromString(On.Expedition.Challenge.orig_FromString orig, global::Expedition.Challenge self, string args);
            /// <summary>
            /// The int result flows back through the hook: a hook_Points handler can add to or
            /// scale the value from orig before returning it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Points(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Points(On.Expedition.Challenge.orig_Points orig, global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ChallengeName(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ChallengeName(On.Expedition.Challenge.orig_ChallengeName orig, global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateDescription(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateDescription(On.Expedition.Challenge.orig_UpdateDescription orig, global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CompleteChallenge(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CompleteChallenge(On.Expedition.Challenge.orig_CompleteChallenge orig, global::Expedition.Challenge self);
            /// <summary>
            /// Two Challenge parameters: self is the instance the method runs on, and challenge is
            /// the argument from the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Duplicable(global::Expedition.Challenge self, global::Expedition.Challenge challenge);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Duplicable(On.Expedition.Challenge.orig_Duplicable orig, global::Expedition.Challenge self, global::Expedition.Challenge challenge);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CombatRequired(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CombatRequired(On.Expedition.Challenge.orig_CombatRequired orig, global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_RespondToCreatureKill(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RespondToCreatureKill(On.Expedition.Challenge.orig_RespondToCreatureKill orig, global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanBeHidden(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanBeHidden(On.Expedition.Challenge.orig_CanBeHidden orig, global::Expedition.Challenge self);
            /// <summary>
            /// crit and playerNumber follow the parameter order used in the CreatureKilled lookup.
            /// Changing one without the other breaks the signature match the detour needs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CreatureKilled(global::Expedition.Challenge self, global::Creature crit, int playerNumber);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreatureKilled(On.Expedition.Challenge.orig_CreatureKilled orig, global::Expedition.Challenge self, global::Creature crit, int playerNumber);
            /// <summary>
            /// This is the only pair here that returns a Challenge instance; every other pair
            /// returns void, bool, int or string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Expedition.Challenge orig_Generate(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Expedition.Challenge hook_Generate(On.Expedition.Challenge.orig_Generate orig, global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(On.Expedition.Challenge.orig_Reset orig, global::Expedition.Challenge self);
            /// <summary>
            /// Follows the same pattern as the rest. A hook_CheckRevealable handler that returns
            /// without calling orig leaves the original body unrun for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckRevealable(global::Expedition.Challenge self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckRevealable(On.Expedition.Challenge.orig_CheckRevealable orig, global::Expedition.Challenge self);
        }
    }
}
