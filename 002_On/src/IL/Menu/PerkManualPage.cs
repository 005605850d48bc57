/*
 * Exposes IL-manipulation events for PerkManualPage's (Menu, MenuObject) constructor,
 * GrafUpdate(float) and RemoveSprites(). On add, each accessor looks the member up with reflection
 * and gives the ILContext.Manipulator to HookEndpointManager.Modify. On remove, it performs the
 * identical lookup and calls Unmodify with the delegate it receives, so pass the instance that was
 * originally added.
 */
namespace IL.Menu {
    using On.Menu;
    using global::Menu;
    using MonoMod.Cil;
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// This class shares its simple name with the game's page class, so the game type is always
    /// reached through global::Menu.PerkManualPage.
    /// </summary>
    public static class PerkManualPage {
        public static event ILContext.Manipulator ctor {
            // Including NonPublic lets a non-public constructor match; the exact two-entry type
            // array rules out any other constructor overload.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPage.hook_ctor>(typeof(global::Menu.PerkManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPage.hook_ctor>(typeof(global::Menu.PerkManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event ILContext.Manipulator GrafUpdate {
            // The one-float type array makes GetMethod return only the GrafUpdate overload with
            // that exact signature.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPage.hook_GrafUpdate>(typeof(global::Menu.PerkManualPage).GetMethod(nameof(global::Menu.PerkManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPage.hook_GrafUpdate>(typeof(global::Menu.PerkManualPage).GetMethod(nameof(global::Menu.PerkManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator RemoveSprites {
            // Passing an empty type array selects the parameterless RemoveSprites.
            add => HookEndpointManager.Modify<On.Menu.PerkManualPage.hook_RemoveSprites>(typeof(global::Menu.PerkManualPage).GetMethod(nameof(global::Menu.PerkManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PerkManualPage.hook_RemoveSprites>(typeof(global::Menu.PerkManualPage).GetMethod(nameof(global::Menu.PerkManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
