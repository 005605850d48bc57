/*
 * Lets callers wrap ConsoleVisualizer's parameterless constructor, Visibility(bool) and
 * parameterless Update with hook delegates. Adding to an event resolves the target by reflection
 * and hands it, with the delegate, to HookEndpointManager.Add. Removing resolves the target again
 * and calls Remove. Each hook_ delegate receives an orig_ delegate plus the original arguments,
 * and the original code runs only when the hook invokes orig. The IL-side class of the same name
 * passes these same hook_ types to Modify.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Its events and delegates all refer to global::MoreSlugcats.ConsoleVisualizer, qualified to
    /// avoid this class's own name.
    /// </summary>
    public static class ConsoleVisualizer
    {
        public static event ConsoleVisualizer.hook_ctor ctor
        {
            add
            {
                // The hook is attached to the parameterless constructor, resolved with both public
                // and non-public instance flags.
                HookEndpointManager.Add<ConsoleVisualizer.hook_ctor>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove needs the same hook delegate instance that was added, and the same
                // constructor lookup.
                HookEndpointManager.Remove<ConsoleVisualizer.hook_ctor>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ConsoleVisualizer.hook_Visibility Visibility
        {
            add
            {
                // The Type array holding only bool binds this hook to Visibility(bool) and no
                // other overload.
                HookEndpointManager.Add<ConsoleVisualizer.hook_Visibility>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetMethod("Visibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Resolves Visibility(bool) again, so that the hook added above is the one
                // detached.
                HookEndpointManager.Remove<ConsoleVisualizer.hook_Visibility>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetMethod("Visibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        public static event ConsoleVisualizer.hook_Update Update
        {
            add
            {
                // Hooks the parameterless Update. The hook's body stands in for Update each time
                // it is called.
                HookEndpointManager.Add<ConsoleVisualizer.hook_Update>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Detaches only the given delegate from the same parameterless Update.
                HookEndpointManager.Remove<ConsoleVisualizer.hook_Update>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body on the object being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.ConsoleVisualizer self);

        /// <summary>
        /// orig_Visibility forwards self and the bool. A hook may pass a different bool to change
        /// the behaviour of the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Visibility(global::MoreSlugcats.ConsoleVisualizer self, bool visibility);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.ConsoleVisualizer self);

        /// <summary>
        /// A hook_ctor that never calls orig leaves the original constructor body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ConsoleVisualizer.orig_ctor orig, global::MoreSlugcats.ConsoleVisualizer self);

        /// <summary>
        /// hook_Visibility receives the continuation first, then the instance and the argument, in
        /// the same order as orig_Visibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Visibility(ConsoleVisualizer.orig_Visibility orig, global::MoreSlugcats.ConsoleVisualizer self, bool visibility);

        /// <summary>
        /// A hook_Update that skips orig suppresses the original Update for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ConsoleVisualizer.orig_Update orig, global::MoreSlugcats.ConsoleVisualizer self);
    }
}
