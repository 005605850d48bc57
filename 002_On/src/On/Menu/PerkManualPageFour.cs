/*
 * Gives two ways to hook three members of the fourth perk manual page: the constructor taking Menu
 * and MenuObject, GrafUpdate(float) and RemoveSprites(). The On.Menu class wraps calls: its events
 * pass a handler to HookEndpointManager.Add, and the handler later receives an orig delegate with
 * the original arguments. The IL.Menu class targets the same three members but takes
 * ILContext.Manipulator handlers, sent through Modify and Unmodify, which edit the member's IL
 * body instead of wrapping calls. Both classes resolve the member freshly by reflection on each
 * subscribe and unsubscribe, so the two lookups for one member must stay identical.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
    public static class PerkManualPageFour
    {
        public static event hook_ctor ctor
        {
            // Both public and non-public instance constructors are searched, so the hook still
            // attaches if the constructor is not public; the exact type array (Menu, MenuObject)
            // keeps it from binding to any other constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.PerkManualPageFour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // Unsubscribing rebuilds the same constructor lookup; if the type array here drifted
            // from the one in add, the handler would be looked up against a different member.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.PerkManualPageFour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event hook_GrafUpdate GrafUpdate
        {
            // The float parameter array is what separates this GrafUpdate from other overloads; a
            // name-only GetMethod would throw AmbiguousMatchException when more than one exists.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.PerkManualPageFour).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.PerkManualPageFour).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event hook_RemoveSprites RemoveSprites
        {
            // An empty Type array matches only the parameterless RemoveSprites.
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.PerkManualPageFour).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.PerkManualPageFour).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Calling the orig a hook receives runs the real constructor body, or the next registered
        /// hook, on self with the menu and owner given to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.PerkManualPageFour self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.PerkManualPageFour self, global::Menu.Menu menu, global::Menu.MenuObject owner);

        /// <summary>
        /// The orig for GrafUpdate forwards the timeStacker value unchanged unless the hook passes
        /// a different float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.PerkManualPageFour self, float timeStacker);
        /// <summary>
        /// Returning without calling orig skips the original GrafUpdate body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.PerkManualPageFour self, float timeStacker);

        /// <summary>
        /// RemoveSprites takes only the instance, so orig here needs nothing but self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.PerkManualPageFour self);
        /// <summary>
        /// The hook gets orig and self and may act before or after the original RemoveSprites by
        /// where it places the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.PerkManualPageFour self);
    }
}

namespace IL.Menu
{
    /// <summary>
    /// Same members as the On.Menu class of this name, but handlers here receive an ILContext for
    /// the target's instructions rather than being called at run time in place of the member.
    /// </summary>
    public static class PerkManualPageFour
    {
        public static event ILContext.Manipulator ctor
        {
            // Modify is typed with the On delegate for the same constructor while the handler
            // value is an ILContext.Manipulator; the constructor lookup matches the one in the
            // On.Menu event.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPageFour.hook_ctor>(typeof(global::Menu.PerkManualPageFour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // Unmodify must resolve the same constructor as Modify, so both type arrays have to
            // agree for the manipulator to be removed.
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPageFour.hook_ctor>(typeof(global::Menu.PerkManualPageFour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event ILContext.Manipulator GrafUpdate
        {
            // GrafUpdate is again picked out by its single float parameter, matching the On.Menu
            // GrafUpdate event so both act on one method.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPageFour.hook_GrafUpdate>(typeof(global::Menu.PerkManualPageFour).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPageFour.hook_GrafUpdate>(typeof(global::Menu.PerkManualPageFour).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator RemoveSprites
        {
            // The empty parameter array targets the parameterless RemoveSprites, the same method
            // the On.Menu RemoveSprites event wraps.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPageFour.hook_RemoveSprites>(typeof(global::Menu.PerkManualPageFour).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPageFour.hook_RemoveSprites>(typeof(global::Menu.PerkManualPageFour).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
