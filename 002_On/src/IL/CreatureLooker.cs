/*
 * Exposes static events that let callers attach IL manipulators to the game's CreatureLooker
 * constructor and its Update, ReevaluateLookObject and LookAtNothing methods. Adding a handler
 * finds the target member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and passes the result to
 * Unmodify, so both accessors name the same member. Each lookup matches public and non-public
 * instance members by exact parameter types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// IL class for CreatureLooker
    /// </summary>
    public static class CreatureLooker
    {
        /// <summary>
        /// The constructor is matched by five parameter types in this order: ILookingAtCreatures,
        /// Tracker, Creature, float, int. The generic argument names the On delegate type for the
        /// same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.CreatureLooker.hook_ctor>(typeof(global::CreatureLooker).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ILookingAtCreatures), typeof(global::Tracker), typeof(global::Creature), typeof(float), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.CreatureLooker.hook_ctor>(typeof(global::CreatureLooker).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ILookingAtCreatures), typeof(global::Tracker), typeof(global::Creature), typeof(float), typeof(int) }, null), value); }
        /// <summary>
        /// The empty type array matches only a parameterless Update overload.
        /// </summary>
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.CreatureLooker.hook_Update>(typeof(global::CreatureLooker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.CreatureLooker.hook_Update>(typeof(global::CreatureLooker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        /// <summary>
        /// The target is the overload that takes a Tracker.CreatureRepresentation followed by a
        /// float.
        /// </summary>
        public static event ILContext.Manipulator ReevaluateLookObject { add => HookEndpointManager.Modify<On.CreatureLooker.hook_ReevaluateLookObject>(typeof(global::CreatureLooker).GetMethod("ReevaluateLookObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.CreatureLooker.hook_ReevaluateLookObject>(typeof(global::CreatureLooker).GetMethod("ReevaluateLookObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); }
        /// <summary>
        /// As with Update, the empty type array selects only the parameterless LookAtNothing.
        /// </summary>
        public static event ILContext.Manipulator LookAtNothing { add => HookEndpointManager.Modify<On.CreatureLooker.hook_LookAtNothing>(typeof(global::CreatureLooker).GetMethod("LookAtNothing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.CreatureLooker.hook_LookAtNothing>(typeof(global::CreatureLooker).GetMethod("LookAtNothing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
    }
}
