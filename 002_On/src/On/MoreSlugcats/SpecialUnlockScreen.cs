/*
 * Lets callers wrap four members of MoreSlugcats.SpecialUnlockScreen (the ProcessManager
 * constructor, Update, GrafUpdate and Singal) with hooks that run in place of the original. Each
 * add accessor finds the member by reflection and hands it, with the hook, to
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. A hook
 * receives an orig delegate followed by the instance and the original arguments, and the original
 * body runs only when the hook calls orig. The hook_ delegates declared at the end are also the
 * type arguments used by the IL.MoreSlugcats.SpecialUnlockScreen events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Pairs each event with an orig_ and hook_ delegate whose parameter lists mirror the target
    /// member.
    /// </summary>
    public static class SpecialUnlockScreen
    {
        /// <summary>
        /// Subscribers must match hook_ctor, which receives the constructor as a callable orig.
        /// </summary>
        public static event SpecialUnlockScreen.hook_ctor ctor
        {
            add
            {
                // The global:: prefixes keep these names bound to the game's types rather than to
                // any same-named type under the On namespace that encloses this class.
                HookEndpointManager.Add<SpecialUnlockScreen.hook_ctor>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(global::ProcessManager)
                        }, null)
                    , value);
            }
            // The lookup is repeated rather than stored, so Remove sees the same constructor that
            // Add registered against.
            remove
            {
                HookEndpointManager.Remove<SpecialUnlockScreen.hook_ctor>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(global::ProcessManager)
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update.
        /// </summary>
        public static event SpecialUnlockScreen.hook_Update Update
        {
            add
            {
                // Unlike the IL events, nameof here names the game's method directly. Renaming
                // this event therefore leaves the looked-up string unchanged.
                HookEndpointManager.Add<SpecialUnlockScreen.hook_Update>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                        nameof(global::MoreSlugcats.SpecialUnlockScreen.Update),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<SpecialUnlockScreen.hook_Update>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                        nameof(global::MoreSlugcats.SpecialUnlockScreen.Update),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Hooks the GrafUpdate overload that takes one float.
        /// </summary>
        public static event SpecialUnlockScreen.hook_GrafUpdate GrafUpdate
        {
            add
            {
                HookEndpointManager.Add<SpecialUnlockScreen.hook_GrafUpdate>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                        nameof(global::MoreSlugcats.SpecialUnlockScreen.GrafUpdate),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(float)
                        }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<SpecialUnlockScreen.hook_GrafUpdate>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                        nameof(global::MoreSlugcats.SpecialUnlockScreen.GrafUpdate),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(float)
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// Hooks Singal(MenuObject, string). The name must keep this exact spelling for GetMethod
        /// to find it.
        /// </summary>
        public static event SpecialUnlockScreen.hook_Singal Singal
        {
            add
            {
                // MenuObject is fully qualified as global::Menu.MenuObject because this file does
                // not import the Menu namespace.
                HookEndpointManager.Add<SpecialUnlockScreen.hook_Singal>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                        nameof(global::MoreSlugcats.SpecialUnlockScreen.Singal),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(global::Menu.MenuObject),
                            typeof(string)
                        }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<SpecialUnlockScreen.hook_Singal>(typeof(global::MoreSlugcats.SpecialUnlockScreen).GetMethod(
                        nameof(global::MoreSlugcats.SpecialUnlockScreen.Singal),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]
                        {
                            typeof(global::Menu.MenuObject),
                            typeof(string)
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from completion lists without restricting
        /// their use. Calling orig_GrafUpdate continues into the original GrafUpdate or the next
        /// hook, with self standing in for this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::MoreSlugcats.SpecialUnlockScreen self, float timeStacker);

        /// <summary>
        /// The parameter order self, sender, message lets a hook forward its own arguments straight
        /// through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::MoreSlugcats.SpecialUnlockScreen self, global::Menu.MenuObject sender,
            string message);

        /// <summary>
        /// Takes only self because Update has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.SpecialUnlockScreen self);

        /// <summary>
        /// The constructor is represented as a void method whose first argument is the instance
        /// under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.SpecialUnlockScreen self, global::ProcessManager manager);

        /// <summary>
        /// A subscriber's shape is orig first, then self, then GrafUpdate's parameters in order.
        /// Returning without calling orig skips the original GrafUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(SpecialUnlockScreen.orig_GrafUpdate orig,
            global::MoreSlugcats.SpecialUnlockScreen self, float timeStacker);

        /// <summary>
        /// A typical hook calls orig(self, sender, message) before or after its own handling of the
        /// message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(SpecialUnlockScreen.orig_Singal orig, global::MoreSlugcats.SpecialUnlockScreen self,
            global::Menu.MenuObject sender, string message);

        /// <summary>
        /// A hook can run code around orig(self) each tick, or replace the original Update entirely
        /// by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SpecialUnlockScreen.orig_Update orig, global::MoreSlugcats.SpecialUnlockScreen self);

        /// <summary>
        /// If a hook never calls orig, the constructor body does not run, so every field it would
        /// assign stays at its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpecialUnlockScreen.orig_ctor orig, global::MoreSlugcats.SpecialUnlockScreen self, global::ProcessManager manager);
    }
}
