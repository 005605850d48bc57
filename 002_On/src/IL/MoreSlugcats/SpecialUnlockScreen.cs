/*
 * Lets callers attach IL manipulators to four members of MoreSlugcats.SpecialUnlockScreen (the
 * ProcessManager constructor, Update, GrafUpdate and Singal) and detach them again. Each add
 * accessor resolves the member by reflection, using instance binding flags that admit non-public
 * members, and passes it to HookEndpointManager.Modify. Each remove accessor repeats that lookup
 * and calls Unmodify. The registrations live in HookEndpointManager, keyed by the resolved member.
 * The hook delegate types used as generic arguments come from On.MoreSlugcats.SpecialUnlockScreen.
 */
using System;
using System.Reflection;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Each event name matches the member it targets on the game's SpecialUnlockScreen.
    /// </summary>
    public static class SpecialUnlockScreen
    {
        /// <summary>
        /// The Type[] holding only ProcessManager pins the one-argument constructor overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The null binder and null modifiers mean plain exact-type matching of the
                // parameter list.
                HookEndpointManager.Modify<global::On.MoreSlugcats.SpecialUnlockScreen.hook_ctor>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(ProcessManager)
                    }, null), value);
            }
            // Removal rebuilds the same lookup so Unmodify is keyed on the same constructor that
            // add used.
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SpecialUnlockScreen.hook_ctor>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(ProcessManager)
                    }, null), value);
            }
        }

        /// <summary>
        /// An empty Type[] restricts the match to the parameterless Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // nameof resolves to this class's own Update event, but the resulting string
                // "Update" is what GetMethod searches for on the game type.
                HookEndpointManager.Modify<global::On.MoreSlugcats.SpecialUnlockScreen.hook_Update>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                    nameof(SpecialUnlockScreen.Update),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SpecialUnlockScreen.hook_Update>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                    nameof(SpecialUnlockScreen.Update),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GrafUpdate is matched by its single float parameter.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SpecialUnlockScreen.hook_GrafUpdate>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                    nameof(SpecialUnlockScreen.GrafUpdate),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SpecialUnlockScreen.hook_GrafUpdate>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                    nameof(SpecialUnlockScreen.GrafUpdate),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }

        /// <summary>
        /// The spelling Singal must match the target method exactly. Its parameters are matched as
        /// MenuObject then string.
        /// </summary>
        public static event ILContext.Manipulator Singal
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SpecialUnlockScreen.hook_Singal>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                    nameof(SpecialUnlockScreen.Singal),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(MenuObject),
                        typeof(string)
                    }, null), value);
            }
            // Mirrors add so Unmodify resolves the same MethodInfo.
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SpecialUnlockScreen.hook_Singal>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                    nameof(SpecialUnlockScreen.Singal),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new Type[]
                    {
                        typeof(MenuObject),
                        typeof(string)
                    }, null), value);
            }
        }
    }
}
