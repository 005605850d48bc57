/*
 * Lets other code wrap three members of the menu page type: its two-argument constructor,
 * GrafUpdate and RemoveSprites. Subscribing to one of the static events finds the target member by
 * reflection and hands the handler to HookEndpointManager, and unsubscribing repeats that lookup
 * and takes the handler out again. A handler gets an orig delegate plus the instance and
 * arguments, so it can run code before and after the original body, change the arguments it
 * forwards, or skip the body by never calling orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
    public static class BurdenManualPage
    {
        public static event hook_ctor ctor
        {
            // The constructor is matched by exact parameter types, Menu then MenuObject, among
            // public and non-public instance constructors; the handler receives the object under
            // construction as self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.BurdenManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // The lookup is redone here instead of cached, so removal has to resolve to the same
            // constructor that add found for the manager to match the handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.BurdenManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event hook_GrafUpdate GrafUpdate
        {
            // GetMethod with only a name throws AmbiguousMatchException when overloads exist; the
            // single-float type array pins the lookup to the GrafUpdate overload that takes one
            // float.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.BurdenManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.BurdenManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event hook_RemoveSprites RemoveSprites
        {
            // The empty type array selects the RemoveSprites overload with no parameters, not just
            // any method of that name.
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.BurdenManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.BurdenManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hidden from IntelliSense; this is the shape of the orig a hook is handed, and invoking
        /// it runs the original constructor or the next hook in the chain with whatever self, menu
        /// and owner the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.BurdenManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// A hook takes orig first and then the same arguments as the wrapped constructor;
        /// returning without calling orig means the original constructor body does not run for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.BurdenManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.BurdenManualPage self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.BurdenManualPage self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.BurdenManualPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.BurdenManualPage self);
    }
}
