/*
 * Exposes IL-editing entry points for ConsoleVisualizer's parameterless constructor,
 * Visibility(bool) and parameterless Update. Adding a manipulator resolves the member by
 * reflection and forwards it to HookEndpointManager.Modify, while removing resolves it again and
 * forwards it to Unmodify. Each event's type argument is the matching hook_ delegate declared by
 * the On-side ConsoleVisualizer class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// The global:: prefix on the target type keeps lookups from resolving to this class, which has
    /// the same simple name.
    /// </summary>
    public static class ConsoleVisualizer
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects only the parameterless constructor.
                HookEndpointManager.Modify<On.MoreSlugcats.ConsoleVisualizer.hook_ctor>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ConsoleVisualizer.hook_ctor>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Visibility
        {
            add
            {
                // The lookup requires exactly one bool parameter.
                HookEndpointManager.Modify<On.MoreSlugcats.ConsoleVisualizer.hook_Visibility>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetMethod("Visibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ConsoleVisualizer.hook_Visibility>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetMethod("Visibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Update must take no arguments to be found.
                HookEndpointManager.Modify<On.MoreSlugcats.ConsoleVisualizer.hook_Update>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify gets the same parameterless Update lookup as Modify.
                HookEndpointManager.Unmodify<On.MoreSlugcats.ConsoleVisualizer.hook_Update>(typeof(global::MoreSlugcats.ConsoleVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
