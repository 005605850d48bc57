/*
 * Exposes IL-level hooks on the game's Expedition.GlobalScoreChallenge. Each static event takes an
 * ILContext.Manipulator. Adding or removing a handler looks up one member of that class by
 * reflection and passes it to MonoMod's HookEndpointManager.Modify or Unmodify, with the matching
 * hook_ delegate type from On.Expedition.GlobalScoreChallenge as the type argument. The classes
 * here hold no state of their own; HookEndpointManager keeps the registrations, so a manipulator
 * stays applied until the same delegate is removed through the event's remove accessor.
 */
namespace IL.Expedition
{
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// The static class has the same name as the target type, so
    /// IL.Expedition.GlobalScoreChallenge.X addresses that type's member X. None of the events has
    /// a backing field; each accessor forwards straight to HookEndpointManager.
    /// </summary>
    public static class GlobalScoreChallenge
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array makes
        /// GetConstructor match only a constructor with no parameters, whether public or
        /// non-public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing passes the resolved ConstructorInfo and the manipulator to Modify. The
            // manipulator is then handed an ILContext for the constructor's body, where it can
            // edit the IL instructions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_ctor>(
                typeof(global::Expedition.GlobalScoreChallenge).GetConstructor(
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
            // This lookup must stay identical to the one in add so that both resolve the same
            // constructor. Unsubscribing must pass the same manipulator delegate that was
            // subscribed, or Unmodify has nothing to match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_ctor>(
                typeof(global::Expedition.GlobalScoreChallenge).GetConstructor(
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
        }

        /// <summary>
        /// UpdateDescription is looked up as an instance method with no parameters. Because the
        /// binding flags leave out Static, a static method with this name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDescription
        {
            // The null binder selects the default binder, and the trailing null means no parameter
            // modifiers. The method is therefore matched by name, instance binding and the exact
            // parameter list only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_UpdateDescription>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("UpdateDescription",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
            // This is the mirror of add: the same name, flags and empty parameter list, so the
            // registration made on add is the one removed here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_UpdateDescription>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("UpdateDescription",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
        }

        /// <summary>
        /// Duplicable is one of three lookups here with a non-empty parameter list. Its single
        /// Expedition.Challenge entry has to equal the declared parameter type, which
        /// orig_Duplicable below carries as its challenge argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Duplicable
        {
            // If Duplicable had overloads, the one-element Type array picks the overload taking
            // exactly one Challenge. A manipulator added here edits only that overload's body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_Duplicable>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("Duplicable",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                    typeof(global::Expedition.Challenge)
                },
                null), value);
            // The Type array must list the same Challenge parameter as in add, otherwise a
            // different overload, or none, would be resolved and the earlier manipulator would
            // stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_Duplicable>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("Duplicable",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                    typeof(global::Expedition.Challenge)
                },
                null), value);
        }

        /// <summary>
        /// ChallengeName is matched as a parameterless instance method. Its string result is what
        /// orig_ChallengeName and hook_ChallengeName return below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChallengeName
        {
            // The manipulator edits the IL of ChallengeName itself. It does not wrap the call the
            // way an On hook does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_ChallengeName>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("ChallengeName",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
            // Removal repeats the add lookup so that Unmodify receives the same MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_ChallengeName>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("ChallengeName",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
        }

        /// <summary>
        /// Generate is matched with no parameters. orig_Generate below shows that it returns an
        /// Expedition.Challenge.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Generate
        {
            // hook_Generate is the type argument, which ties this IL event to the On delegate pair
            // for the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_Generate>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("Generate",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
            // The reflection arguments must mirror add exactly so that removal targets the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_Generate>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("Generate",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
        }

        /// <summary>
        /// Reset is looked up as a parameterless instance method that returns nothing, matching
        /// orig_Reset below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Subscribing applies the manipulator to the body of Reset through Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_Reset>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("Reset",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
            // Unsubscribing resolves Reset the same way and passes the same delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_Reset>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("Reset",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
        }

        /// <summary>
        /// Points is matched with no parameters. orig_Points shows that it returns an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Points
        {
            // A manipulator added here rewrites the IL that produces that int, for example by
            // replacing a loaded constant or a computed value before it is returned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_Points>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("Points",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
            // This accessor uses the same lookup as add, so the manipulator is removed from the
            // same Points method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_Points>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("Points",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
        }

        /// <summary>
        /// CombatRequired is matched as a parameterless instance method returning bool, per
        /// orig_CombatRequired.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CombatRequired
        {
            // Modify receives the resolved MethodInfo and the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_CombatRequired>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("CombatRequired",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
            // Removal mirrors the add lookup exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_CombatRequired>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("CombatRequired",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
        }

        /// <summary>
        /// This lookup has an empty parameter list, so it matches only a RespondToCreatureKill
        /// overload with no parameters. orig_RespondToCreatureKill confirms the bool return and the
        /// absence of arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RespondToCreatureKill
        {
            // The manipulator passed here is applied to that parameterless overload only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_RespondToCreatureKill>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("RespondToCreatureKill",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
            // Unmodify must receive the same method and the same delegate that add registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_RespondToCreatureKill>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("RespondToCreatureKill",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
        }

        /// <summary>
        /// CreatureKilled needs two parameter types, in order: a Creature, then an int.
        /// orig_CreatureKilled names them crit and playerNumber, so reordering or dropping an entry
        /// would resolve a different overload or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatureKilled
        {
            // Inside the manipulator, crit and playerNumber are the method's first and second
            // declared arguments. Because it is an instance method, argument slot 0 is the
            // instance itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_CreatureKilled>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("CreatureKilled",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                    typeof(global::Creature),
                    typeof(int)
                },
                null), value);
            // The two-element Type array repeats the add lookup so removal resolves the same
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_CreatureKilled>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("CreatureKilled",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                    typeof(global::Creature),
                    typeof(int)
                },
                null), value);
        }

        /// <summary>
        /// The event is named ToString after the target method and looks up the parameterless
        /// instance ToString of GlobalScoreChallenge.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The lookup also accepts non-public methods. A manipulator here edits the
            // string-building IL of that ToString, whose result orig_ToString returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_ToString>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("ToString",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
            // Unsubscribing mirrors the add lookup so that the ToString manipulator is removed
            // from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_ToString>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("ToString",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                },
                null), value);
        }

        /// <summary>
        /// FromString is matched with a single string parameter, named args in orig_FromString
        /// below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromString
        {
            // A manipulator added here edits how FromString consumes its string argument. ToString
            // and FromString are separate events, so each must be hooked on its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.GlobalScoreChallenge.hook_FromString>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("FromString",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                    typeof(string)
                },
                null), value);
            // The single string entry must match add exactly so that Unmodify removes the right
            // registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.GlobalScoreChallenge.hook_FromString>(
                typeof(global::Expedition.GlobalScoreChallenge).GetMethod("FromString",
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic,
                null,
                new Type[] { 
                    typeof(string)
                },
                null), value);
        }
    }
}

namespace On.Expedition
{
    /// <summary>
    /// The orig_/hook_ delegate pairs the IL events above are keyed on; no other file declares
    /// them. Each hook_ takes orig first, then self for instance members, then the parameters.
    /// </summary>
    public static class GlobalScoreChallenge
    {
        /// <summary>
        /// orig_ctor takes only the instance, because the target constructor has no parameters.
        /// hook_ctor receives orig first, so a handler decides whether and when to call orig(self).
        /// EditorBrowsable(Never) hides these delegates from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Expedition.GlobalScoreChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Expedition.GlobalScoreChallenge self);
        /// <summary>
        /// orig_UpdateDescription and hook_UpdateDescription follow the same shape: the instance,
        /// then nothing else and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateDescription(global::Expedition.GlobalScoreChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateDescription(orig_UpdateDescription orig, global::Expedition.GlobalScoreChallenge self);
        /// <summary>
        /// Both Duplicable delegates return bool and carry the Challenge argument after self, in
        /// the same order as the reflection lookup in the IL event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Duplicable(global::Expedition.GlobalScoreChallenge self, global::Expedition.Challenge challenge);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Duplicable(orig_Duplicable orig, global::Expedition.GlobalScoreChallenge self, global::Expedition.Challenge challenge);
        /// <summary>
        /// The ChallengeName pair returns the method's string result. A hook may return a different
        /// string instead of, or after, calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ChallengeName(global::Expedition.GlobalScoreChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ChallengeName(orig_ChallengeName orig, global::Expedition.GlobalScoreChallenge self);
        /// <summary>
        /// The Generate pair returns an Expedition.Challenge, the same type the target method
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Expedition.Challenge orig_Generate(global::Expedition.GlobalScoreChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Expedition.Challenge hook_Generate(orig_Generate orig, global::Expedition.GlobalScoreChallenge self);
        /// <summary>
        /// The Reset pair takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::Expedition.GlobalScoreChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::Expedition.GlobalScoreChallenge self);
        /// <summary>
        /// The Points pair returns the int produced by the target. A hook can adjust it after
        /// calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Points(global::Expedition.GlobalScoreChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_Points(orig_Points orig, global::Expedition.GlobalScoreChallenge self);
        /// <summary>
        /// The CombatRequired pair returns bool and takes no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CombatRequired(global::Expedition.GlobalScoreChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CombatRequired(orig_CombatRequired orig, global::Expedition.GlobalScoreChallenge self);
        /// <summary>
        /// The RespondToCreatureKill pair also takes only self and returns bool, matching the
        /// parameterless lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_RespondToCreatureKill(global::Expedition.GlobalScoreChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_RespondToCreatureKill(orig_RespondToCreatureKill orig, global::Expedition.GlobalScoreChallenge self);
        /// <summary>
        /// The CreatureKilled pair passes crit and playerNumber after self, in the same order as
        /// the Type array used by the IL event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CreatureKilled(global::Expedition.GlobalScoreChallenge self, global::Creature crit, int playerNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CreatureKilled(orig_CreatureKilled orig, global::Expedition.GlobalScoreChallenge self, global::Creature crit, int playerNumber);
        /// <summary>
        /// The ToString pair returns a string. A hook receives the original implementation as orig
        /// and can call it or replace its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(global::Expedition.GlobalScoreChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::Expedition.GlobalScoreChallenge self);
        /// <summary>
        /// The FromString pair passes the args string after self and returns nothing, matching the
        /// single string parameter in the IL lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FromString(global::Expedition.GlobalScoreChallenge self, string args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FromString(orig_FromString orig, global::Expedition.GlobalScoreChallenge self, string args);
    }
}
