/*
 * Exposes the parameterless constructor and eleven instance methods of the game's
 * Expedition.NeuronDeliveryChallenge class as static events, so mod code can wrap any of them by
 * subscribing a handler. Each member gets a pair of delegates: orig_ has the member's own shape
 * with the instance passed first as self, and hook_ takes that orig_ callable plus the same
 * arguments. Subscribing an event looks the target member up by reflection and passes it, with the
 * handler, to MonoMod's HookEndpointManager. Unsubscribing repeats the lookup and calls Remove.
 * The class declares no fields.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using UnityEngine;
using Expedition;
using MoreSlugcats;
using RWCustom;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Expedition
{
    /// <summary>
    /// Inside namespace On.Expedition, a bare Expedition.NeuronDeliveryChallenge would bind to this
    /// static class. That is why every reference to the game type is written with global::.
    /// </summary>
    public static class NeuronDeliveryChallenge
    {
        /// <summary>
        /// Hidden from editor completion lists, like every delegate here. orig_ctor stands for the
        /// constructor's own work and takes only the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.NeuronDeliveryChallenge self);
        /// <summary>
        /// A handler runs the constructor's own work by calling orig(self). It can act on self
        /// before that call, after it, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Expedition.NeuronDeliveryChallenge self);
        /// <summary>
        /// The empty Type[] selects the instance constructor with no parameters. Public and
        /// non-public constructors are both searched.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The reflection lookup runs on every add, so its cost is paid per subscription.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.NeuronDeliveryChallenge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove performs the same lookup as add, so both resolve the same constructor. Pass
            // it the same handler instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.NeuronDeliveryChallenge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The SlugcatStats.Name argument comes after self, so a handler can forward it unchanged
        /// to orig or pass a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidForThisSlugcat(global::Expedition.NeuronDeliveryChallenge self, global::SlugcatStats.Name slugcat);
        /// <summary>
        /// For bool-returning members, a handler that never calls orig replaces the game's answer
        /// outright. Returning orig's result, possibly altered, keeps the game's logic in the loop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidForThisSlugcat(orig_ValidForThisSlugcat orig, global::Expedition.NeuronDeliveryChallenge self, global::SlugcatStats.Name slugcat);
        public static event hook_ValidForThisSlugcat ValidForThisSlugcat
        {
            // The one-element Type[] holding SlugcatStats.Name makes GetMethod accept only a
            // ValidForThisSlugcat overload with exactly that single parameter.
            add => HookEndpointManager.Add<hook_ValidForThisSlugcat>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ValidForThisSlugcat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidForThisSlugcat>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ValidForThisSlugcat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }

        /// <summary>
        /// UpdateDescription returns nothing, so a hook on it can only act through side effects on
        /// self around the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDescription(global::Expedition.NeuronDeliveryChallenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDescription(orig_UpdateDescription orig, global::Expedition.NeuronDeliveryChallenge self);
        public static event hook_UpdateDescription UpdateDescription
        {
            // The empty Type[] restricts the match to an UpdateDescription that takes no
            // parameters. Every other parameterless member in this class is resolved the same way.
            add => HookEndpointManager.Add<hook_UpdateDescription>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("UpdateDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDescription>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("UpdateDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A ChallengeName handler returns the string itself. It can call orig to get the game's
        /// text and change it, or return its own text without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ChallengeName(global::Expedition.NeuronDeliveryChallenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ChallengeName(orig_ChallengeName orig, global::Expedition.NeuronDeliveryChallenge self);
        public static event hook_ChallengeName ChallengeName
        {
            add => HookEndpointManager.Add<hook_ChallengeName>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ChallengeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ChallengeName>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ChallengeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// An Update handler runs whenever the game calls Update on a challenge instance. Work
        /// placed here costs as often as the caller invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Expedition.NeuronDeliveryChallenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Expedition.NeuronDeliveryChallenge self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handlers for Reset can restore extra state of their own after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Expedition.NeuronDeliveryChallenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Expedition.NeuronDeliveryChallenge self);
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The CombatRequired handler's bool is what callers of CombatRequired receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CombatRequired(global::Expedition.NeuronDeliveryChallenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CombatRequired(orig_CombatRequired orig, global::Expedition.NeuronDeliveryChallenge self);
        public static event hook_CombatRequired CombatRequired
        {
            add => HookEndpointManager.Add<hook_CombatRequired>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("CombatRequired", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CombatRequired>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("CombatRequired", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Duplicable passes a second Challenge next to self. The handler receives both and must
        /// forward both to orig to keep the game's comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Duplicable(global::Expedition.NeuronDeliveryChallenge self, global::Expedition.Challenge challenge);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Duplicable(orig_Duplicable orig, global::Expedition.NeuronDeliveryChallenge self, global::Expedition.Challenge challenge);
        public static event hook_Duplicable Duplicable
        {
            // The lookup demands a single parameter of exactly type Expedition.Challenge.
            add => HookEndpointManager.Add<hook_Duplicable>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Duplicable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Expedition.Challenge) }, null), value);
            remove => HookEndpointManager.Remove<hook_Duplicable>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Duplicable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Expedition.Challenge) }, null), value);
        }

        /// <summary>
        /// Generate is typed to return the base Challenge. A handler may return orig's result or
        /// any other Challenge instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge orig_Generate(global::Expedition.NeuronDeliveryChallenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge hook_Generate(orig_Generate orig, global::Expedition.NeuronDeliveryChallenge self);
        /// <summary>
        /// Events, like their delegates, are named after the member they wrap. Each add or remove
        /// resolves that name by string through GetMethod.
        /// </summary>
        public static event hook_Generate Generate
        {
            add => HookEndpointManager.Add<hook_Generate>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Generate>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The int a Points handler returns replaces whatever orig would have produced, unless the
        /// handler returns orig's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Points(global::Expedition.NeuronDeliveryChallenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Points(orig_Points orig, global::Expedition.NeuronDeliveryChallenge self);
        public static event hook_Points Points
        {
            add => HookEndpointManager.Add<hook_Points>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Points", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Points>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("Points", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ToString is hooked like any other parameterless member. orig_ToString receives the
        /// instance explicitly as self instead of being called on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Expedition.NeuronDeliveryChallenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Expedition.NeuronDeliveryChallenge self);
        /// <summary>
        /// Within this class, the name ToString refers to this static event rather than the
        /// inherited object.ToString.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A FromString handler receives the args string and can inspect it or rewrite it before
        /// passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::Expedition.NeuronDeliveryChallenge self, string args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::Expedition.NeuronDeliveryChallenge self, string args);
        public static event hook_FromString FromString
        {
            // typeof(string) in the Type[] makes the lookup match the FromString overload whose
            // single parameter is a string.
            add => HookEndpointManager.Add<hook_FromString>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FromString>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// CanBeHidden follows the same bool pattern as CombatRequired. The handler's return value
        /// is the answer callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeHidden(global::Expedition.NeuronDeliveryChallenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeHidden(orig_CanBeHidden orig, global::Expedition.NeuronDeliveryChallenge self);
        public static event hook_CanBeHidden CanBeHidden
        {
            // Like every other event here, add and remove both resolve the same CanBeHidden
            // method. A handler removed with the instance it was added with is looked up against
            // that same member.
            add => HookEndpointManager.Add<hook_CanBeHidden>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("CanBeHidden", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CanBeHidden>(typeof(global::Expedition.NeuronDeliveryChallenge).GetMethod("CanBeHidden", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
