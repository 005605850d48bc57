/*
 * Provides hook entry points for the game's MoreSlugcats.DemoEndScreen in two forms: On-namespace
 * events that wrap a member with a delegate, and IL-namespace events that rewrite its IL. On
 * events hand a hook delegate to HookEndpointManager.Add or Remove. IL events hand an
 * ILContext.Manipulator to Modify or Unmodify, using the On hook delegate types as their generic
 * argument. Both sides cover the same four members, which are the constructor, GrafUpdate, Singal
 * and Update, each located by reflection with the same binding flags and exact parameter lists.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static class DemoEndScreen
    {
        /// <summary>
        /// Matches instance members only, public or not. This constant is private to the On class,
        /// so the IL class below declares its own copy because it cannot see this one.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Subscribing attaches the hook around the ProcessManager constructor. The hook receives
        /// orig_ctor and decides whether and when to run the constructor by invoking it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DemoEndScreen).GetConstructor(Flags, null, new Type[] { typeof(ProcessManager) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DemoEndScreen).GetConstructor(Flags, null, new Type[] { typeof(ProcessManager) }, null), value);
            }
        }
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("GrafUpdate", Flags, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("GrafUpdate", Flags, null, new Type[] { typeof(float) }, null), value);
            }
        }
        public static event hook_Singal Singal
        {
            add
            {
                HookEndpointManager.Add<hook_Singal>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("Singal", Flags, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Singal>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("Singal", Flags, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each hook signature puts the original-method delegate first, then the instance as self,
        /// then the target's own parameters in order. A hook that never calls orig replaces the
        /// target's body. EditorBrowsable(Never) hides these types from IDE completion without
        /// changing how they can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::MoreSlugcats.DemoEndScreen self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::MoreSlugcats.DemoEndScreen self, global::Menu.MenuObject sender, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.DemoEndScreen self);

        /// <summary>
        /// hook_ctor returns void like the constructor it wraps. The instance already exists when
        /// the hook runs, and calling orig runs the constructor body on it with the given manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.DemoEndScreen self, ProcessManager manager);

        /// <summary>
        /// The orig delegates mirror the target's signature with the instance moved to an explicit
        /// first parameter, matching how an instance method receives this. A hook calls orig(self,
        /// timeStacker) to run the original GrafUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::MoreSlugcats.DemoEndScreen self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::MoreSlugcats.DemoEndScreen self, global::Menu.MenuObject sender, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.DemoEndScreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.DemoEndScreen self, ProcessManager manager);
    }
}

namespace IL.MoreSlugcats
{
    /// <summary>
    /// IL counterpart of the class above, placed in its own namespace so the same class name can be
    /// reused. Its events take manipulators that edit the method body rather than wrap it.
    /// </summary>
    public static class DemoEndScreen
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument points at the On hook type for the constructor, so both
                // namespaces share one set of delegate types.
                HookEndpointManager.Modify<On.MoreSlugcats.DemoEndScreen.hook_ctor>(typeof(global::MoreSlugcats.DemoEndScreen).GetConstructor(Flags, null, new Type[] { typeof(ProcessManager) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.DemoEndScreen.hook_ctor>(typeof(global::MoreSlugcats.DemoEndScreen).GetConstructor(Flags, null, new Type[] { typeof(ProcessManager) }, null), value);
            }
        }
        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.DemoEndScreen.hook_GrafUpdate>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("GrafUpdate", Flags, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.DemoEndScreen.hook_GrafUpdate>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("GrafUpdate", Flags, null, new Type[] { typeof(float) }, null), value);
            }
        }
        public static event ILContext.Manipulator Singal
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.DemoEndScreen.hook_Singal>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("Singal", Flags, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.DemoEndScreen.hook_Singal>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("Singal", Flags, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The parameterless Update is picked with Type.EmptyTypes. The remove accessor repeats the
        /// same lookup so that Unmodify receives the same method that Modify did.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.DemoEndScreen.hook_Update>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.DemoEndScreen.hook_Update>(typeof(global::MoreSlugcats.DemoEndScreen).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
