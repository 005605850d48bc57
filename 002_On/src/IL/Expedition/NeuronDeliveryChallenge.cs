/*
 * Lets callers attach and detach IL manipulators on the methods of
 * Expedition.NeuronDeliveryChallenge through static events. Each event's add accessor finds its
 * target method by reflection, matching the method name, instance binding of either visibility and
 * an exact list of parameter types, then passes that method and the delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. This
 * class keeps no state, so the reflection lookup runs again on every add and remove, and detaching
 * means passing the same delegate that was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Expedition
{
	/// <summary>
	/// Each event is named after the method it rewrites, and the Type array in its lookup chooses
	/// the overload, so two methods sharing a name are told apart only by their parameter types.
	/// </summary>
	public static class NeuronDeliveryChallenge
    {
        /// <summary>
        /// Targets the instance constructor that takes no parameters; a static constructor is not
        /// matched because the binding flags name only Instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array matches only a parameterless constructor, so a constructor with
            // arguments is never chosen here.
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Must resolve exactly the constructor that add resolved, so that Unmodify receives
            // the same endpoint Modify registered; changing one lookup without the other would
            // leave the manipulator attached.
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator ValidForThisSlugcat
        {
            // Matching on a single SlugcatStats.Name parameter selects only the
            // ValidForThisSlugcat overload with exactly that signature.
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ValidForThisSlugcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SlugcatStats.Name)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ValidForThisSlugcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SlugcatStats.Name)}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator UpdateDescription
        {
            // The empty Type array restricts the match to a parameterless UpdateDescription; a
            // same-named method taking arguments is not picked.
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("UpdateDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("UpdateDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator ChallengeName
        {
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ChallengeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ChallengeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }



        /// <summary>
        /// Update is matched by name and an empty parameter list, the same pattern used by Reset,
        /// CombatRequired, Generate, Points and CanBeHidden.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator CombatRequired
        {
            // Public and NonPublic are both set, so the hook attaches to CombatRequired whatever
            // its access level.
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("CombatRequired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("CombatRequired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator Duplicable
        {
            // The lookup expects one parameter of type Expedition.Challenge, so a Duplicable with
            // any other parameter list is not found.
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Duplicable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Expedition.Challenge)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Duplicable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Expedition.Challenge)}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator Generate
        {
            // Generate, like the others, is looked up without DeclaredOnly, so a public or
            // protected method inherited from a base class also matches when the class declares
            // none.
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator Points
        {
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Points", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Points", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }



        /// <summary>
        /// The event shares its name with object.ToString but is a static event; its lookup targets
        /// the parameterless instance ToString reached from NeuronDeliveryChallenge.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            // Matches the FromString overload taking a single string, the counterpart of the
            // ToString target above.
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }



        public static event MonoMod.Cil.ILContext.Manipulator CanBeHidden
        {
            // Add and remove build identical lookups, keeping the endpoint passed to Modify and
            // Unmodify the same for CanBeHidden.
            add => HookEndpointManager.Modify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("CanBeHidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("CanBeHidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
