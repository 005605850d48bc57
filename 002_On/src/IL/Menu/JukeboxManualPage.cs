/*
 * Lets callers rewrite the IL of three JukeboxManualPage members: the constructor taking (Menu,
 * MenuObject), GrafUpdate(float) and RemoveSprites(). Each event's add accessor finds the member
 * by reflection and passes the caller's ILContext.Manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify, so undoing an edit needs the same
 * manipulator instance that was added.
 */
namespace IL.Menu {
    using On.Menu;
    using global::Menu;
    using MonoMod.Cil;
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// This class has the same simple name as the game class, so every use of the real type is
    /// written global::Menu.JukeboxManualPage.
    /// </summary>
    public static class JukeboxManualPage {
        public static event ILContext.Manipulator ctor {
            // With both Public and NonPublic set, a private constructor can match, and the
            // two-type array picks the (Menu, MenuObject) overload.
            add => HookEndpointManager.Modify<On.Menu.JukeboxManualPage.hook_ctor>(typeof(global::Menu.JukeboxManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.JukeboxManualPage.hook_ctor>(typeof(global::Menu.JukeboxManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event ILContext.Manipulator GrafUpdate {
            // The single float in the type array picks the GrafUpdate overload that takes exactly
            // one float.
            add => HookEndpointManager.Modify<On.Menu.JukeboxManualPage.hook_GrafUpdate>(typeof(global::Menu.JukeboxManualPage).GetMethod(nameof(global::Menu.JukeboxManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.JukeboxManualPage.hook_GrafUpdate>(typeof(global::Menu.JukeboxManualPage).GetMethod(nameof(global::Menu.JukeboxManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator RemoveSprites {
            // An empty type array matches only a RemoveSprites with no parameters.
            add => HookEndpointManager.Modify<On.Menu.JukeboxManualPage.hook_RemoveSprites>(typeof(global::Menu.JukeboxManualPage).GetMethod(nameof(global::Menu.JukeboxManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.JukeboxManualPage.hook_RemoveSprites>(typeof(global::Menu.JukeboxManualPage).GetMethod(nameof(global::Menu.JukeboxManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
