/*
 * Offers IL-editing events for QuestManualPage's (Menu, MenuObject) constructor, GrafUpdate(float)
 * and RemoveSprites(). Subscribing a manipulator finds the target member by reflection and hands
 * the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls
 * Unmodify, which needs the manipulator instance that was subscribed.
 */
namespace IL.Menu {
    using On.Menu;
    using global::Menu;
    using MonoMod.Cil;
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// Because this static class hides the game type of the same name, every reference is written
    /// global::Menu.QuestManualPage.
    /// </summary>
    public static class QuestManualPage {
        public static event ILContext.Manipulator ctor {
            // The hook_ctor type from On.Menu is the generic argument. Public and non-public
            // instance constructors are searched, and only the (Menu, MenuObject) signature
            // matches.
            add => HookEndpointManager.Modify<On.Menu.QuestManualPage.hook_ctor>(typeof(global::Menu.QuestManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.QuestManualPage.hook_ctor>(typeof(global::Menu.QuestManualPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        public static event ILContext.Manipulator GrafUpdate {
            // The lookup succeeds only for a GrafUpdate overload that has one float parameter.
            add => HookEndpointManager.Modify<On.Menu.QuestManualPage.hook_GrafUpdate>(typeof(global::Menu.QuestManualPage).GetMethod(nameof(global::Menu.QuestManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.QuestManualPage.hook_GrafUpdate>(typeof(global::Menu.QuestManualPage).GetMethod(nameof(global::Menu.QuestManualPage.GrafUpdate), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator RemoveSprites {
            // With an empty type array, only a RemoveSprites without parameters can match.
            add => HookEndpointManager.Modify<On.Menu.QuestManualPage.hook_RemoveSprites>(typeof(global::Menu.QuestManualPage).GetMethod(nameof(global::Menu.QuestManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.QuestManualPage.hook_RemoveSprites>(typeof(global::Menu.QuestManualPage).GetMethod(nameof(global::Menu.QuestManualPage.RemoveSprites), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
