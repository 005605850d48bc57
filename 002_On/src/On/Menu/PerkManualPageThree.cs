/*
 * Exposes the third perk manual page's constructor, GrafUpdate and RemoveSprites as static events
 * in two forms. Handlers added to the On.Menu events go to HookEndpointManager.Add and are invoked
 * with an orig delegate, self and the original arguments, so they decide if and when the original
 * body runs. Handlers added to the IL.Menu events go to Modify and get an ILContext to change that
 * member's instructions. Every add and remove accessor looks the member up again with
 * GetConstructor or GetMethod over public and non-public instance members, so the paired accessors
 * rely on identical lookups.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
    public static class PerkManualPageThree
    {
        public static event hook_ctor ctor
        {
            // The constructor lookup accepts non-public constructors and requires exactly the
            // parameter types Menu then MenuObject, in that order.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.PerkManualPageThree).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // Removal repeats the lookup from add; the two must name the same constructor for the
            // handler to be found and removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.PerkManualPageThree).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event hook_GrafUpdate GrafUpdate
        {
            // Passing the one-float type array keeps GetMethod from throwing
            // AmbiguousMatchException if GrafUpdate has overloads, and binds only the overload
            // taking a single float.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.PerkManualPageThree).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.PerkManualPageThree).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event hook_RemoveSprites RemoveSprites
        {
            // An empty Type array restricts the match to a RemoveSprites with no parameters.
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.PerkManualPageThree).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.PerkManualPageThree).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Invoking this orig from inside a hook runs the real constructor or the next hook in the
        /// chain, with the self, menu and owner the hook chooses to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.PerkManualPageThree self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// The hook's parameter list is orig followed by the constructor's own arguments; never
        /// calling orig leaves the original constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.PerkManualPageThree self, global::Menu.Menu menu, global::Menu.MenuObject owner);

        /// <summary>
        /// A hook may pass a different timeStacker float to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.PerkManualPageThree self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.PerkManualPageThree self, float timeStacker);

        /// <summary>
        /// Only self is needed to call the original RemoveSprites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.PerkManualPageThree self);
        /// <summary>
        /// Code placed before or after the orig call runs before or after the original
        /// RemoveSprites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.PerkManualPageThree self);
    }
}

namespace IL.Menu
{
    /// <summary>
    /// Uses the same member lookups as the On.Menu class of this name but registers IL
    /// manipulators, which change instructions inside the member instead of wrapping calls to it.
    /// </summary>
    public static class PerkManualPageThree
    {
        public static event ILContext.Manipulator ctor
        {
            // The generic argument is the On delegate type for this constructor, while the value
            // passed is the ILContext.Manipulator the caller subscribed.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPageThree.hook_ctor>(typeof(global::Menu.PerkManualPageThree).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // Unmodify has to resolve the same constructor as Modify for the manipulator to be
            // taken out.
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPageThree.hook_ctor>(typeof(global::Menu.PerkManualPageThree).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event ILContext.Manipulator GrafUpdate
        {
            // GrafUpdate is again selected by its single float parameter, the same method the
            // On.Menu GrafUpdate event wraps.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPageThree.hook_GrafUpdate>(typeof(global::Menu.PerkManualPageThree).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPageThree.hook_GrafUpdate>(typeof(global::Menu.PerkManualPageThree).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator RemoveSprites
        {
            // Targets the parameterless RemoveSprites, matching the On.Menu RemoveSprites event.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPageThree.hook_RemoveSprites>(typeof(global::Menu.PerkManualPageThree).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPageThree.hook_RemoveSprites>(typeof(global::Menu.PerkManualPageThree).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
