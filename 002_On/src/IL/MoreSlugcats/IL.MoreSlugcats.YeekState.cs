/*
 * Exposes four static events whose add and remove accessors attach or detach IL manipulators on
 * members of MoreSlugcats.YeekState: Feed(int), the constructor taking an AbstractCreature,
 * hungerIntensity(int) and the parameterless newMaxHunger. Each accessor finds the target member
 * by reflection and passes it, with the subscriber's manipulator, to HookEndpointManager.Modify or
 * Unmodify. The matching hook delegate type from On.MoreSlugcats.YeekState is the generic
 * argument. Unsubscribing must pass the same manipulator instance that was subscribed.
 */
namespace IL.MoreSlugcats
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// The events are static, so the edits apply to the YeekState member itself rather than to any
    /// one instance.
    /// </summary>
    public static class YeekState
    {
        /// <summary>
        /// Applies a custom IL edit for void MoreSlugcats.YeekState.Feed(int CycleTimer) upon subscription.
        /// </summary>
        public static event ILContext.Manipulator Feed
        {
            // The binding flags cover public and non-public instance members, and the single-int
            // Type array selects the Feed(int) overload. The name is a string literal, so renaming
            // the game method is not caught at compile time.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.YeekState.hook_Feed>(typeof(global::MoreSlugcats.YeekState).GetMethod("Feed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            // Repeats the same reflection lookup as add, so Unmodify is keyed to the same member
            // the manipulator was registered on.
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.YeekState.hook_Feed>(typeof(global::MoreSlugcats.YeekState).GetMethod("Feed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Applies a custom IL edit for void MoreSlugcats.YeekState::.ctor(AbstractCreature creature) upon subscription.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with one AbstractCreature parameter targets the instance constructor,
            // which is exposed here under the event name ctor.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.YeekState.hook_ctor>(typeof(global::MoreSlugcats.YeekState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.YeekState.hook_ctor>(typeof(global::MoreSlugcats.YeekState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Applies a custom IL edit for float MoreSlugcats.YeekState.hungerIntensity(int CycleTimer) upon subscription.
        /// </summary>
        public static event ILContext.Manipulator hungerIntensity
        {
            // Uses the same lookup shape as Feed: an instance member named by a string literal,
            // with one int parameter.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.YeekState.hook_hungerIntensity>(typeof(global::MoreSlugcats.YeekState).GetMethod("hungerIntensity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.YeekState.hook_hungerIntensity>(typeof(global::MoreSlugcats.YeekState).GetMethod("hungerIntensity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Applies a custom IL edit for void MoreSlugcats.YeekState.newMaxHunger() upon subscription.
        /// </summary>
        public static event ILContext.Manipulator newMaxHunger
        {
            // An empty Type array restricts the lookup to the overload of newMaxHunger that takes
            // no arguments.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.YeekState.hook_newMaxHunger>(typeof(global::MoreSlugcats.YeekState).GetMethod("newMaxHunger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.YeekState.hook_newMaxHunger>(typeof(global::MoreSlugcats.YeekState).GetMethod("newMaxHunger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
