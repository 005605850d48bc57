/*
 * Declares a pair of delegates and an event for each of the same four YeekState members. Each
 * orig_ delegate mirrors the original member and takes the instance explicitly as self. Each hook_
 * delegate adds that orig as its first argument, so a handler can run the original code before its
 * own, after it, or not at all. Subscribing passes the reflected member and the handler to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. The IL class in the other file
 * uses these hook_ types as the generic key for its manipulators.
 */
namespace On.MoreSlugcats
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static class YeekState
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from editor completion lists. It stays
        /// public so handler signatures can still name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Feed(global::MoreSlugcats.YeekState self, int CycleTimer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Feed(orig_Feed orig, global::MoreSlugcats.YeekState self, int CycleTimer);
        /// <summary>
        /// A handler that never invokes orig skips the original Feed body for that call.
        /// </summary>
        public static event hook_Feed Feed
        {
            // nameof ties the lookup name to the compiled YeekState member, so a rename there
            // breaks the build instead of the lookup. The int Type array selects the Feed(int)
            // overload.
            add => HookEndpointManager.Add<hook_Feed>(typeof(global::MoreSlugcats.YeekState).GetMethod(nameof(global::MoreSlugcats.YeekState.Feed), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            // Remove needs the same delegate instance that was added; a new lambda with identical
            // code will not match.
            remove => HookEndpointManager.Remove<hook_Feed>(typeof(global::MoreSlugcats.YeekState).GetMethod(nameof(global::MoreSlugcats.YeekState.Feed), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.YeekState self, global::AbstractCreature creature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.YeekState self, global::AbstractCreature creature);
        /// <summary>
        /// A ctor handler receives self as an instance that already exists, and calling orig with
        /// the creature runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor uses a Type array holding only AbstractCreature, so this hook applies
            // only to the constructor with that single parameter.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.YeekState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.YeekState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Unlike the other members, hungerIntensity returns a float. A handler must return one
        /// too, either orig's result as it is or a changed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_hungerIntensity(global::MoreSlugcats.YeekState self, int CycleTimer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_hungerIntensity(orig_hungerIntensity orig, global::MoreSlugcats.YeekState self, int CycleTimer);
        public static event hook_hungerIntensity hungerIntensity
        {
            // The int Type array selects hungerIntensity(int), the overload whose float result a
            // handler replaces.
            add => HookEndpointManager.Add<hook_hungerIntensity>(typeof(global::MoreSlugcats.YeekState).GetMethod(nameof(global::MoreSlugcats.YeekState.hungerIntensity), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_hungerIntensity>(typeof(global::MoreSlugcats.YeekState).GetMethod(nameof(global::MoreSlugcats.YeekState.hungerIntensity), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_newMaxHunger(global::MoreSlugcats.YeekState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_newMaxHunger(orig_newMaxHunger orig, global::MoreSlugcats.YeekState self);
        /// <summary>
        /// newMaxHunger takes no arguments, so its delegates carry only orig and self.
        /// </summary>
        public static event hook_newMaxHunger newMaxHunger
        {
            // An empty Type array restricts the lookup to the parameterless overload of
            // newMaxHunger.
            add => HookEndpointManager.Add<hook_newMaxHunger>(typeof(global::MoreSlugcats.YeekState).GetMethod(nameof(global::MoreSlugcats.YeekState.newMaxHunger), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_newMaxHunger>(typeof(global::MoreSlugcats.YeekState).GetMethod(nameof(global::MoreSlugcats.YeekState.newMaxHunger), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
