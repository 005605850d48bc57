/*
 * Provides hook points on the second perk manual page for its constructor taking Menu and
 * MenuObject, GrafUpdate(float) and RemoveSprites(). In On.Menu, each event passes the subscribed
 * handler to HookEndpointManager.Add or Remove, and that handler is later called with an orig
 * delegate in place of the member. In IL.Menu, each event passes an ILContext.Manipulator to
 * Modify or Unmodify so the handler can edit the member's instructions. Each accessor repeats its
 * own reflection lookup rather than sharing one, so matching add and remove accessors have to
 * search for the same signature.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
    public static class PerkManualPageTwo
    {
        public static event hook_ctor ctor
        {
            // Public and non-public instance constructors are both searched; only one whose
            // parameters are exactly Menu and MenuObject is chosen.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.PerkManualPageTwo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // The remove accessor redoes the add accessor's lookup; if the two differed, the
            // handler would be looked up under a different member.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.PerkManualPageTwo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event hook_GrafUpdate GrafUpdate
        {
            // The float type array picks the one-float GrafUpdate overload, and avoids the
            // AmbiguousMatchException a name-only GetMethod throws when overloads exist.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.PerkManualPageTwo).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.PerkManualPageTwo).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event hook_RemoveSprites RemoveSprites
        {
            // With an empty Type array, only a RemoveSprites taking no arguments matches.
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.PerkManualPageTwo).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.PerkManualPageTwo).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A hook calls this orig to run the real constructor or the next hook, with whatever self,
        /// menu and owner it passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.PerkManualPageTwo self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Leaving out the orig call means the original constructor body does not run for the new
        /// page.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.PerkManualPageTwo self, global::Menu.Menu menu, global::Menu.MenuObject owner);

        /// <summary>
        /// The timeStacker handed to orig can differ from the value the hook received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.PerkManualPageTwo self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.PerkManualPageTwo self, float timeStacker);

        /// <summary>
        /// Only the instance is needed to run the original RemoveSprites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.PerkManualPageTwo self);
        /// <summary>
        /// Whether the hook's code runs before or after the original RemoveSprites depends on where
        /// it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.PerkManualPageTwo self);
    }
}

namespace IL.Menu
{
    /// <summary>
    /// Targets the same members as the On.Menu class of this name, but subscribers receive an
    /// ILContext to rewrite the member's instructions instead of being called around it.
    /// </summary>
    public static class PerkManualPageTwo
    {
        public static event ILContext.Manipulator ctor
        {
            // Modify takes the On delegate type for this constructor as its generic argument and
            // the subscribed ILContext.Manipulator as its value.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPageTwo.hook_ctor>(typeof(global::Menu.PerkManualPageTwo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // Unmodify must find the same constructor that Modify did for the manipulator to be
            // removed.
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPageTwo.hook_ctor>(typeof(global::Menu.PerkManualPageTwo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event ILContext.Manipulator GrafUpdate
        {
            // Selected by its single float parameter, this is the same GrafUpdate the On.Menu
            // GrafUpdate event wraps.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPageTwo.hook_GrafUpdate>(typeof(global::Menu.PerkManualPageTwo).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPageTwo.hook_GrafUpdate>(typeof(global::Menu.PerkManualPageTwo).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator RemoveSprites
        {
            // The empty parameter array aims this at the parameterless RemoveSprites, the same one
            // the On.Menu event wraps.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPageTwo.hook_RemoveSprites>(typeof(global::Menu.PerkManualPageTwo).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPageTwo.hook_RemoveSprites>(typeof(global::Menu.PerkManualPageTwo).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
