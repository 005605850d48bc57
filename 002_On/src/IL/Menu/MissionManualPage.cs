/*
 * Gives subscribers a way to rewrite the IL of MissionManualPage's (Menu, MenuObject) constructor,
 * GrafUpdate(float) and RemoveSprites(). Adding an ILContext.Manipulator to an event resolves the
 * matching member through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Removing it resolves the member again and calls Unmodify, which
 * needs the same manipulator instance.
 */
namespace IL.Menu {
    using On.Menu;
    using global::Menu;
    using MonoMod.Cil;
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// Inside IL.Menu this static class hides the game type of the same name, which is why each
    /// reference uses global::Menu.MissionManualPage.
    /// </summary>
    public static class MissionManualPage {
        public static event ILContext.Manipulator ctor {
            // The generic argument is the On.Menu hook_ctor type. The lookup covers public and
            // non-public instance constructors and keeps the one whose parameters are exactly Menu
            // and MenuObject.
            add => HookEndpointManager.Modify<On.Menu.MissionManualPage.hook_ctor>(typeof(global::Menu.MissionManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.MissionManualPage.hook_ctor>(typeof(global::Menu.MissionManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event ILContext.Manipulator GrafUpdate {
            // Only a GrafUpdate overload with one float parameter satisfies this lookup.
            add => HookEndpointManager.Modify<On.Menu.MissionManualPage.hook_GrafUpdate>(typeof(global::Menu.MissionManualPage).GetMethod(nameof(global::Menu.MissionManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.MissionManualPage.hook_GrafUpdate>(typeof(global::Menu.MissionManualPage).GetMethod(nameof(global::Menu.MissionManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator RemoveSprites {
            // The empty parameter array limits the match to a RemoveSprites that takes no
            // arguments.
            add => HookEndpointManager.Modify<On.Menu.MissionManualPage.hook_RemoveSprites>(typeof(global::Menu.MissionManualPage).GetMethod(nameof(global::Menu.MissionManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.MissionManualPage.hook_RemoveSprites>(typeof(global::Menu.MissionManualPage).GetMethod(nameof(global::Menu.MissionManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
